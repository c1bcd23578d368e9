using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_care_ablity_list
    /// </summary>
    [SugarTable("pe_care_ablity_list")]
    public class Pe_care_ablity_list_Model
    {
        /// <summary>
        /// One answer sheet per card number, keyed on patient_no. The five nullable item_value_n
        /// fields are separate columns, so adding a sixth item needs a schema change. status is
        /// non-nullable and defaults to 0.
        /// </summary>
        public Pe_care_ablity_list_Model() { }

        #region Model
        /// <summary>
        /// 病人体检卡号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 项目1值
        /// </summary>
        public int? item_value_1 { get; set; }

        /// <summary>
        /// 项目2值
        /// </summary>
        public int? item_value_2 { get; set; }

        /// <summary>
        /// 项目3值
        /// </summary>
        public int? item_value_3 { get; set; }

        /// <summary>
        /// 项目4值
        /// </summary>
        public int? item_value_4 { get; set; }

        /// <summary>
        /// 项目5值
        /// </summary>
        public int? item_value_5 { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 录入医生
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? operate_date { get; set; }

        #endregion Model
    }
}
