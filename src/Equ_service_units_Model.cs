using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// 合作单位表:是指医院设备的维修公司或生产厂家
    /// </summary>
    [SugarTable("equ_service_units")]
    public class Equ_service_units_Model
    {
        /// <summary>
        /// 维修单位编号:装配、调试、维护、维修单位.经营、验收单位及生产厂家
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int service_unit_id { get; set; }
        /// <summary>
        /// 维修单位名称
        /// </summary>
        public String service_unit_name { get; set; }
        /// <summary>
        /// 单位联系人
        /// </summary>
        public String contact_person { get; set; }
        /// <summary>
        /// 单位联系电话
        /// </summary>
        public String contact_telphone { get; set; }
        /// <summary>
        /// 单位联系Email
        /// </summary>
        public String contact_email { get; set; }
        /// <summary>
        /// 单位地址
        /// </summary>
        public String contact_address { get; set; }
        /// <summary>
        /// 联系邮编
        /// </summary>
        public String contact_postcode { get; set; }
        /// <summary>
        /// 拼音简码,用来查找
        /// </summary>
        public String input_code { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public Boolean? is_active { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public String bank_account_no { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public String bank_name { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>
        public Int32? last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>
        public Int32? last_update_station { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// 最后更新版本
        /// </summary>
        public Int32? last_update_version { get; set; }
        /// <summary>
        /// 发证日期
        /// </summary>
        public DateTime? license_date { get; set; }
        /// <summary>
        /// 发证编号
        /// </summary>
        public String license_no { get; set; }

    }
}
