using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 报告详情
    /// </summary>
    [SugarTable("asy_instrument_report_detail")]
    public class Asy_instrument_report_detail_Model
    {
        /// <summary>
        /// The key includes order_sort, item_no and interface_no. The same item can appear under
        /// different display orders or interface codes. The old_ columns keep earlier values so a
        /// changed result can be compared or restored. result_flag runs from 0 for normal to 4 for
        /// resistant.
        /// </summary>
        public Asy_instrument_report_detail_Model() { }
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
        /// 报告项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { set; get; }

        /// <summary>
        /// 仪器端项目编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string interface_no { set; get; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string english_name { set; get; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string item_name { set; get; }

        /// <summary>
        /// 原始结果值
        /// </summary>
        public string result_value { set; get; }

        /// <summary>
        /// 原始单位结果值
        /// </summary>
        public string od_value { set; get; }

        /// <summary>
        /// 标准结果值
        /// </summary>
        public string sco_value { set; get; }

        /// <summary>
        /// 结果值类型ID
        /// </summary>
        public int? value_type_id { set; get; }

        /// <summary>
        /// 单位
        /// </summary>
        public string result_unit { set; get; }

        /// <summary>
        /// 标记0正常检验结果，1阳性结果、2异常结果、3阳性细菌、4耐药性。
        /// </summary>
        public int? result_flag { set; get; }

        /// <summary>
        /// 参考值上限
        /// </summary>
        public double? normal_up { set; get; }

        /// <summary>
        /// 参考值下限
        /// </summary>
        public double? normal_down { set; get; }

        /// <summary>
        /// 参考区间打印内容
        /// </summary>
        public string normal_print { set; get; }

        /// <summary>
        /// 老原始单位结果值
        /// </summary>
        public string old_od_value { set; get; }

        /// <summary>
        /// 老的原始结果值
        /// </summary>
        public string old_result_value { set; get; }

        /// <summary>
        /// 老的标准结果值
        /// </summary>
        public string old_sco_value { set; get; }

    }
}
