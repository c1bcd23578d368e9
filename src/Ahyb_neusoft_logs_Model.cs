using System;
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 中心医保模型
    /// </summary>
    [SugarTable("ahyb_neusoft_logs")]
    public class Ahyb_neusoft_logs_Model
    {
        /// <summary>
        /// The key spans six columns including operate_date, so the same bill, operator and cycle
        /// can log again at a different time. center_operation_no and center_cycle_no are outside
        /// the key and may repeat or stay null.
        /// </summary>
        public Ahyb_neusoft_logs_Model() { }
        /// <summary>
        /// 操作编码
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_no { set; get; }

        /// <summary>
        /// 医院单据号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string his_bill_no { set; get; }

        /// <summary>
        /// 操作人员编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operator_id { set; get; }

        /// <summary>
        /// 作业周期号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_cycle_no { set; get; }

        /// <summary>
        /// 医院内部的操作流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_operation_no { set; get; }

        /// <summary>
        /// 医保中心操作流水号
        /// </summary>
        public string center_operation_no { set; get; }

        /// <summary>
        /// 医保中心周期号
        /// </summary>
        public string center_cycle_no { set; get; }

        /// <summary>
        /// 输入数据
        /// </summary>
        public string input_data { set; get; }

        /// <summary>
        /// 响应数据
        /// </summary>
        public string output_data { set; get; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { set; get; }

    }
}
