using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_booking_list
    /// </summary>
    [SugarTable("pe_booking_list")]
    public class Pe_booking_list_Model
    {
        /// <summary>
        /// Booking keyed on booking_no. company_flag is non-nullable, false for a personal check
        /// and true for a group one, and it defaults to false. status values are 1 to 5, with -1
        /// for a stopped check; abate_operator_id and abate_date are filled only for that stopped
        /// state. age is an int here but a string in the pacs tables.
        /// </summary>
        public Pe_booking_list_Model() { }

        #region Model
        /// <summary>
        /// 预约编号(系统自动生成)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string booking_no { get; set; }

        /// <summary>
        /// 企业/个人标志(false个人体检   true集体体检)
        /// </summary>
        public bool company_flag { get; set; }

        /// <summary>
        /// 体检机构编号
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        /// 体检人数
        /// </summary>
        public int? person_nums { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        public DateTime? booking_date { get; set; }

        /// <summary>
        /// 医院PKID号
        /// </summary>
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 病人体检卡号(自动生成)
        /// </summary>
        public string card_no { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 性别(0：女 1：男)
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }

        /// <summary>
        /// 婚姻状况
        /// 未婚：是指从未结过婚的人，包括在第一次结婚登记或初婚后尚未离婚的人在内。	
        /// 已婚：前时已结婚的人。	
        /// 离异：法院作出判决的离婚执法了离婚登记，并收回结婚证的人。	
        /// 丧偶：丈夫或妻子死亡后，未再婚的人。	
        /// </summary>
        public int? marriage_status { get; set; }

        /// <summary>
        /// 职业
        /// </summary>
        public string occupation { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 状态(1：等待, 2：已签到, 3：待检查, 4：已完成检查, 5：已做总检, -1：终止体检)
        /// </summary>
        public int? status { get; set; }

        /// <summary>
        /// 操作员编号
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// 预约备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 终止体检操作员ID
        /// </summary>
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// 终止体检日期
        /// </summary>
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// 体检编号
        /// </summary>
        public string pe_no { get; set; }
        #endregion Model
    }
}
