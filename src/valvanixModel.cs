using SqlSugar;
using System;

namespace Models.valvanix
{
    #region int_qqheyb_logs
    /// <summary>
    /// Seven columns form the primary key together, including center_operation_no and operate_date,
    /// so a row is identified only when all seven match. Updating or deleting through this entity
    /// with SqlSugar filters on every key column. A missing or different centre serial number, or a
    /// timestamp that differs by any fraction, will match no row. Because the centre serial number
    /// is part of the key, a row cannot be stored until the settlement centre has answered.
    /// input_data and output_data hold the request and response text and are not part of the key.
    /// </summary>
    [SugarTable("int_qqheyb_logs")]
    public class Int_qqheyb_logs_Model
    {
        /// <summary>
        /// The public parameterless constructor lets SqlSugar create instances when reading rows.
        /// Keep it if other constructors are added. Key strings start as null and operate_date as
        /// DateTime.MinValue, so the caller must set all seven key columns before insert.
        /// </summary>
        public Int_qqheyb_logs_Model()
        {
        }
        /// <summary>
        /// desc:医院操作流水号
        /// default:
        /// nullable:false
        /// b_key:1
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_no { get; set; }
        /// <summary>
        /// desc:医院账单流水号
        /// default:
        /// nullable:false
        /// b_key:2
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string his_bill_no { get; set; }
        /// <summary>
        /// desc:医院操作人编码
        /// default:
        /// nullable:false
        /// b_key:3
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operator_id { get; set; }
        /// <summary>
        /// desc:医院操作周期号
        /// default:
        /// nullable:false
        /// b_key:4
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_cycle_no { get; set; }
        /// <summary>
        /// desc:医院操作端流水号
        /// default:
        /// nullable:false
        /// b_key:5
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_operation_no { get; set; }
        /// <summary>
        /// desc:结算中心操作流水号
        /// default:
        /// nullable:false
        /// b_key:6
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string center_operation_no { get; set; }
        /// <summary>
        /// desc:结算中心操作周期号
        /// default:
        /// nullable:true
        /// </summary>
        public string center_cycle_no { get; set; }
        /// <summary>
        /// desc:传入数据集合
        /// default:
        /// nullable:true
        /// </summary>
        public string input_data { get; set; }
        /// <summary>
        /// desc:传出数据集合
        /// default:
        /// nullable:true
        /// </summary>
        public string output_data { get; set; }
        /// <summary>
        /// desc:操作日期
        /// default:
        /// nullable:false
        /// b_key:7
        /// </summary>            
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

    }
    #endregion


    #region int_qqheyb_square_list  表实体类
    /// <summary>
    /// int_qqheyb_square_list表实体类
    /// </summary>
    [SugarTable("int_qqheyb_square_list")]
    public class Int_qqheyb_square_list_Model
    {
        /// <summary>
        /// One row per settlement, keyed only by square_no; case_no links the row to the visit but
        /// is not unique here. Every amount is a nullable decimal, so null (not returned) and 0
        /// (returned as zero) stay distinct, and sums over these columns must handle null
        /// explicitly. For example, total_fee 100 with tczf null and xjzf 30 does not mean the fund
        /// paid 70. The drug pair jl_drug and yl_drug and the examination pair jl_item and yl_item
        /// hold a total and its insured share, but nothing in this class enforces that one is
        /// within the other. The four last_update_* columns are non-nullable value types. If they
        /// are left unset they save as 0 and DateTime.MinValue rather than null, which may fall
        /// outside the database's date range.
        /// </summary>
        public Int_qqheyb_square_list_Model()
        {

        }

        /// <summary>
        /// desc:结算流水号
        /// default:
        /// nullable:false
        /// b_key:1
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string square_no { get; set; }
        /// <summary>
        /// desc:患者编号
        /// default:
        /// nullable:true
        /// </summary>
        public string patient_no { get; set; }
        /// <summary>
        /// desc:医保号码
        /// default:
        /// nullable:true
        /// </summary>
        public string medi_no { get; set; }
        /// <summary>
        /// desc:医保卡号
        /// default:
        /// nullable:true
        /// </summary>
        public string medi_card_no { get; set; }
        /// <summary>
        /// desc:医保类型编码
        /// default:
        /// nullable:true
        /// </summary>
        public string patient_sort { get; set; }
        /// <summary>
        /// desc:医保卡状态
        /// default:
        /// nullable:true
        /// </summary>
        public string card_status { get; set; }
        /// <summary>
        /// desc:医院就诊流水号
        /// default:
        /// nullable:true
        /// </summary>
        public string case_no { get; set; }
        /// <summary>
        /// desc:审批号
        /// default:
        /// nullable:true
        /// </summary>
        public string tcqh { get; set; }
        /// <summary>
        /// desc:交易日期
        /// default:
        /// nullable:true
        /// </summary>
        public DateTime? operate_date { get; set; }
        /// <summary>
        /// desc:总费用
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? total_fee { get; set; }
        /// <summary>
        /// desc:自付金额
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? zifu { get; set; }
        /// <summary>
        /// desc:自费金额
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? zifei { get; set; }
        /// <summary>
        /// desc:起付标准
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? qfbz { get; set; }
        /// <summary>
        /// desc:统筹基金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? tczf { get; set; }
        /// <summary>
        /// desc:统筹个人账户支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? tcgrzf { get; set; }
        /// <summary>
        /// desc:大病基金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? dbzf { get; set; }
        /// <summary>
        /// desc:大病个人账户支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? dbgrzf { get; set; }
        /// <summary>
        /// desc:其他基金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? qtjjzf { get; set; }
        /// <summary>
        /// desc:现金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? xjzf { get; set; }
        /// <summary>
        /// desc:个人账户支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? grzhzf { get; set; }
        /// <summary>
        /// desc:门诊基金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? mzjjzf { get; set; }
        /// <summary>
        /// desc:公务员基金支付
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? gwyzf { get; set; }
        /// <summary>
        /// desc:再次自理金额
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? zhzclj { get; set; }
        /// <summary>
        /// desc:补充医疗费用
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? bcybfy { get; set; }
        /// <summary>
        /// desc:西药药品总费用
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? jl_drug { get; set; }
        /// <summary>
        /// desc:药品中医保部分费用
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? yl_drug { get; set; }
        /// <summary>
        /// desc:药品中自费部分费用
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? zf_drug { get; set; }
        /// <summary>
        /// desc:检查检验费用总合
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? jl_item { get; set; }
        /// <summary>
        /// desc:检查检验项目在医保中的费用总合
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? yl_item { get; set; }
        /// <summary>
        /// desc:其他零星医疗费用自费工总额
        /// default:
        /// nullable:true
        /// </summary>
        public decimal? zfyl { get; set; }
        /// <summary>
        /// desc:最后更新操作员
        /// default:
        /// nullable:false
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// desc:最后更新工作站
        /// default:
        /// nullable:false
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// desc:最后更新版本
        /// default:
        /// nullable:false
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// desc:最后更新时间
        /// default:
        /// nullable:false
        /// </summary>
        public DateTime last_update_time { get; set; }

    }
    #endregion

    #region int_sds_linyi_logs
    /// <summary>
    /// Unlike Int_qqheyb_logs_Model, this key has six columns. center_operation_no is nullable and
    /// outside the key here, so a log row can be written before the centre returns its serial
    /// number and filled in later. Two exchanges that differ only in the centre serial number would
    /// collide on this key. operate_date is still a key column, so updates must carry the exact
    /// stored timestamp.
    /// </summary>
    [SugarTable("int_sds_linyi_logs")]
    public class Int_sds_linyi_logs_Model
    {
        /// <summary>
        /// The parameterless constructor is kept for SqlSugar materialisation. The five string key
        /// columns start as null and must be assigned before insert, along with operate_date, which
        /// otherwise holds DateTime.MinValue.
        /// </summary>
        public Int_sds_linyi_logs_Model()
        {
        }
        /// <summary>
        /// desc:医院操作流水号
        /// default:
        /// nullable:false
        /// b_key:1
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_no { get; set; }
        /// <summary>
        /// desc:医院账单流水号
        /// default:
        /// nullable:false
        /// b_key:2
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string his_bill_no { get; set; }
        /// <summary>
        /// desc:医院操作人编码
        /// default:
        /// nullable:false
        /// b_key:3
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operator_id { get; set; }
        /// <summary>
        /// desc:医院操作周期号
        /// default:
        /// nullable:false
        /// b_key:4
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string operation_cycle_no { get; set; }
        /// <summary>
        /// desc:医院操作端流水号
        /// default:
        /// nullable:false
        /// b_key:5
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hospital_operation_no { get; set; }
        /// <summary>
        /// desc:结算中心操作流水号
        /// default:
        /// nullable:true
        /// </summary>
        public string center_operation_no { get; set; }
        /// <summary>
        /// desc:结算中心操作周期号
        /// default:
        /// nullable:true
        /// </summary>
        public string center_cycle_no { get; set; }
        /// <summary>
        /// desc:传入数据集合
        /// default:
        /// nullable:true
        /// </summary>
        public string input_data { get; set; }
        /// <summary>
        /// desc:传出数据集合
        /// default:
        /// nullable:true
        /// </summary>
        public string output_data { get; set; }
        /// <summary>
        /// desc:操作日期
        /// default:
        /// nullable:false
        /// b_key:6
        /// </summary>            
        [SugarColumn(IsPrimaryKey = true)]
        public DateTime operate_date { get; set; }

    }
    #endregion
}
