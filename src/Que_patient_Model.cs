using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_patient. The key spans queue_id, queue_date, queue_no and operation_no, so
    /// queue_date is compared with its time part. Two rows that differ only in time of day are
    /// distinct keys. priority_level is non-nullable and starts at 0, while status and total_fee
    /// are nullable. The report_*, accept_*, finish_* and abate_* pairs are each nullable and empty
    /// until that step.
    /// </summary>
    [SugarTable("que_patient")]
    public class Que_patient_Model
    {
        public Que_patient_Model(){

        }
        /// <summary>
        /// Desc:挂号类型ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int queue_id {get;set;}

        /// <summary>
        /// Desc:申请日期
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public DateTime queue_date {get;set;}

        /// <summary>
        /// Desc:排号
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string queue_no {get;set;}

        /// <summary>
        /// Desc:受理号
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string operation_no {get;set;}

        /// <summary>
        /// Desc:一卡通号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string card_no {get;set;}

        /// <summary>
        /// Desc:病人姓名
        /// Default:
        /// Nullable:False
        /// </summary>
        public string patient_name {get;set;}

        /// <summary>
        /// Desc:申请病人来源
        /// Default:
        /// Nullable:False
        /// </summary>
        public int patient_from_id {get;set;}

        /// <summary>
        /// Desc:申请时间
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime apply_date {get;set;}

        /// <summary>
        /// Desc:报道人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? report_operator_id {get;set;}

        /// <summary>
        /// Desc:报到日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? report_date {get;set;}

        /// <summary>
        /// Desc:门诊科室
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? department_id {get;set;}

        /// <summary>
        /// Desc:受理人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? accept_operator_id {get;set;}

        /// <summary>
        /// Desc:受理日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? accept_date {get;set;}

        /// <summary>
        /// Desc:完成人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? finish_operator_id {get;set;}

        /// <summary>
        /// Desc:完成日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? finish_date {get;set;}

        /// <summary>
        /// Desc:弃号人
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? abate_operator_id {get;set;}

        /// <summary>
        /// Desc:弃号日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? abate_date {get;set;}

        /// <summary>
        /// Desc:状态
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? status {get;set;}

        /// <summary>
        /// Desc:优先级别
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int priority_level {get;set;}

        /// <summary>
        /// Desc:总费用
        /// Default:0
        /// Nullable:True
        /// </summary>
        public decimal? total_fee {get;set;}
    }
}
