using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 报告抗生素药敏
    /// </summary>
    [SugarTable("asy_instrument_report_mic")]
    public class Asy_instrument_report_mic_Model
    {
        /// <summary>
        /// Shares the report key with the detail table, and adds order_sort, antibiotic item_no and
        /// interface_no. group_name holds the strain, so one sample can carry results for several
        /// strains.
        /// </summary>
        public Asy_instrument_report_mic_Model() { }
        /// <summary>
        /// 本系统仪器编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime report_date { set; get; }

        /// <summary>
        /// 样本号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string sample_id { set; get; }

        /// <summary>
        /// 显示顺号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int order_sort { set; get; }

        /// <summary>
        /// 抗生素编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { set; get; }

        /// <summary>
        /// 仪器端项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string interface_no { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { set; get; }

        /// <summary>
        /// 菌株名称
        /// </summary>
        public string group_name { set; get; }

        /// <summary>
        /// 结果值
        /// </summary>
        public string value { set; get; }

        /// <summary>
        /// 耐药性
        /// </summary>
        public string sensitivity { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { set; get; }

    }
}
