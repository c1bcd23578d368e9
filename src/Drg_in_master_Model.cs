using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// 药品出入库表头
    ///</summary>
    [SugarTable("drg_in_master")]
    public class Drg_in_master_Model
    {
        /// <summary>
        /// Maps the header of a stock receipt in drg_in_master, keyed on drg_in_no alone. That
        /// column also appears, together with item_index, in the key of Drg_in_detail_Model, so one
        /// header relates to many detail lines by receipt number. Deleting or renumbering a header
        /// by key leaves its detail rows in place unless they are handled as well. hospital_id is
        /// not part of the key, so receipt numbers must be unique across all sites. The constructor
        /// does nothing. Non-nullable ints such as status and the last_update_* values, along with
        /// trans_flag and the two DateTime columns, keep C# defaults until they are assigned.
        /// Because those values are sent as they stand, the database defaults for
        /// last_update_version and last_update_time do not take effect on insert. The audit pairs
        /// for check, proc and abate are each a nullable id plus a nullable date, so an unset pair
        /// reads as null rather than as zero.
        /// </summary>
        public Drg_in_master_Model()
        { }
        /// <summary>
        /// Desc:院区编号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int hospital_id { get; set; }

        /// <summary>
        /// Desc:入库单号
        /// Default:
        /// Nullable:False
        /// </summary>    
        [SugarColumn(IsPrimaryKey = true)]
        public string drg_in_no { get; set; }

        /// <summary>
        /// Desc:业务类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int in_sort_id { get; set; }

        /// <summary>
        /// Desc:使用科室
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int department_id { get; set; }

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int operator_id { get; set; }

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime operate_date { get; set; }

        /// <summary>
        /// Desc:审核员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? check_operator_id { get; set; }

        /// <summary>
        /// Desc:审核时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? check_date { get; set; }

        /// <summary>
        /// Desc:审核员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// Desc:处理时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// Desc:对账时间
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? square_date { get; set; }

        /// <summary>
        /// Desc:作废员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? abate_operator_id { get; set; }

        /// <summary>
        /// Desc:作废日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? abate_date { get; set; }

        /// <summary>
        /// Desc:供应商编码
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? provider_id { get; set; }

        /// <summary>
        /// Desc:供应商名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string provider_name { get; set; }

        /// <summary>
        /// Desc:供应商经办人
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string provider_man { get; set; }

        /// <summary>
        /// Desc:医生
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? doctor_id { get; set; }

        /// <summary>
        /// Desc:成本额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? cost_fee { get; set; }

        /// <summary>
        /// Desc:批发额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? trade_fee { get; set; }

        /// <summary>
        /// Desc:零售额
        /// Default:
        /// Nullable:True
        /// </summary>           
        public decimal? retail_fee { get; set; }

        /// <summary>
        /// Desc:单据数量
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? bill_nums { get; set; }

        /// <summary>
        /// Desc:业务状态
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int status { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string memo { get; set; }

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int last_update_operator { get; set; }

        /// <summary>
        /// Desc:终端号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int last_update_station { get; set; }

        /// <summary>
        /// Desc:操作版本
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int last_update_version { get; set; }

        /// <summary>
        /// Desc:最后修改日期
        /// Default:CURRENT_TIMESTAMP
        /// Nullable:False
        /// </summary>           
        public DateTime last_update_time { get; set; }

        /// <summary>
        /// Desc:转账标志
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool trans_flag { get; set; }

        /// <summary>
        /// Desc:转账编号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string trans_no { get; set; }

    }
}
