using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 仪器列表
    /// </summary>
    [SugarTable("asy_instrument_list")]
    public class Asy_instrument_list_Model
    {
        /// <summary>
        /// The identity key is assigned by the database. Unlike most lookups here, is_active is
        /// non-nullable, so a row read with a null column maps to false. online_sort_id points at
        /// asy_online_sorts, and instrument_sort_id points at asy_instrument_sorts.
        /// </summary>
        public Asy_instrument_list_Model() { }
        /// <summary>
        /// 仪器ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true ,IsIdentity =true)]
        public int instrument_id { set; get; }

        /// <summary>
        /// 仪器名称
        /// </summary>
        public string instrument_name { set; get; }

        /// <summary>
        /// 仪器型号
        /// </summary>
        public string instrument_mode { set; get; }

        /// <summary>
        /// 仪器主分类
        /// </summary>
        public int? instrument_sort_id { set; get; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string productor_name { set; get; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        public string repairs_telphone { set; get; }

        /// <summary>
        /// 联机方式
        /// </summary>
        public int? online_sort_id { set; get; }

        /// <summary>
        /// 联机参数
        /// </summary>
        public string online_params { set; get; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string serial_no { set; get; }

        /// <summary>
        /// 所属系统
        /// </summary>
        public int? department_id { set; get; }

        /// <summary>
        /// 报告单备注1
        /// </summary>
        public string report_memo1 { set; get; }

        /// <summary>
        /// 报告单备注2
        /// </summary>
        public string report_memo2 { set; get; }

        /// <summary>
        /// 报告模板ID
        /// </summary>
        public int? report_template_id { set; get; }

        /// <summary>
        /// 质控台数
        /// </summary>
        public int? qc_nums { set; get; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int last_update_operator { set; get; }

        /// <summary>
        /// 修改站点
        /// </summary>
        public int last_update_station { set; get; }

        /// <summary>
        /// 修改版本号
        /// </summary>
        public int last_update_version { set; get; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime last_update_time { set; get; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool is_active { set; get; }

        /// <summary>
        /// 解码参数
        /// </summary>
        public string decode_params { set; get; }

    }
}
