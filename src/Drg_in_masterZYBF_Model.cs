using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品出入库表头
    ///</summary>
    [SugarTable ("drg_in_masterZYBF")]
    public class Drg_in_masterZYBF_Model
    {
           /// <summary>
           /// Maps the header of a stock receipt in drg_in_masterZYBF. It has the same columns and
           /// types as Drg_in_master_Model, but no member carries IsPrimaryKey. Key-based SqlSugar
           /// updates and deletes therefore have no key to match on, so callers must supply an
           /// explicit where condition. Otherwise the operation cannot target a single receipt.
           /// Because the class is separate, values cannot be passed between the two header shapes
           /// by type, and each member has to be copied. The constructor does nothing, so status,
           /// operator_id, last_update_operator, last_update_station and last_update_version start
           /// at 0, and trans_flag starts at false. Both date columns also start at the minimum
           /// DateTime. last_update_version and last_update_time have database defaults of 1 and
           /// the current timestamp, but an object sent from this class carries its own values, so
           /// those defaults only apply when the columns are left out of the insert. The fee totals
           /// are nullable decimals, so a header without totals reads as null.
           /// </summary>
           public Drg_in_masterZYBF_Model(){}
     
        /// <summary>
        /// Desc:院区编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int hospital_id   {get;set;}

        /// <summary>
        /// Desc:入库单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string drg_in_no {get;set;}

         /// <summary>
        /// Desc:业务类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int in_sort_id   {get;set;}

        /// <summary>
        /// Desc:使用科室
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int department_id   {get;set;}

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int operator_id   {get;set;}

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime operate_date   {get;set;}

        /// <summary>
        /// Desc:审核员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? check_operator_id   {get;set;}

        /// <summary>
        /// Desc:审核时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? check_date   {get;set;}

        /// <summary>
        /// Desc:审核员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? proc_operator_id   {get;set;}

        /// <summary>
        /// Desc:处理时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? proc_date   {get;set;}

        /// <summary>
        /// Desc:对账时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? square_date   {get;set;}

        /// <summary>
        /// Desc:作废员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? abate_operator_id   {get;set;}

        /// <summary>
        /// Desc:作废日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? abate_date   {get;set;}

        /// <summary>
        /// Desc:供应商编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? provider_id   {get;set;}

        /// <summary>
        /// Desc:供应商名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string provider_name   {get;set;}

        /// <summary>
        /// Desc:供应商经办人
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string provider_man   {get;set;}

        /// <summary>
        /// Desc:医生
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? doctor_id   {get;set;}

        /// <summary>
        /// Desc:成本额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? cost_fee   {get;set;}

        /// <summary>
        /// Desc:批发额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? trade_fee   {get;set;}

        /// <summary>
        /// Desc:零售额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_fee   {get;set;}

        /// <summary>
        /// Desc:单据数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? bill_nums   {get;set;}

        /// <summary>
        /// Desc:业务状态
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int status   {get;set;}

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string memo   {get;set;}

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int last_update_operator   {get;set;}

        /// <summary>
        /// Desc:终端号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int last_update_station   {get;set;}

        /// <summary>
        /// Desc:操作版本
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int last_update_version   {get;set;}

        /// <summary>
        /// Desc:最后修改日期
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:False
        /// </summary>           
        public DateTime last_update_time   {get;set;}

        /// <summary>
        /// Desc:转账标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool trans_flag   {get;set;}

        /// <summary>
        /// Desc:转账编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trans_no   {get;set;}
    }
}
