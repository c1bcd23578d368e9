using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    /// Maps one itemised charge row to int_hljjbsz_charge_list. SqlSugar treats every property as a
    /// column unless it is marked to be ignored, so a renamed property needs a matching column.
    /// </summary>
    [SugarTable("int_hljjbsz_charge_list")]
    public class Int_hljjbsz_charge_list_Model
    {
        /// <summary>
        /// Left empty so SqlSugar can build rows by reflection. Value-type columns start at their
        /// defaults, so bool flags read false and ints read 0 until set.
        /// </summary>
        public Int_hljjbsz_charge_list_Model()
        {


        }

        /// <summary>
        /// Desc:医院
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public int branch_hospital_id { get; set; }

        /// <summary>
        /// 收费清单ID
        /// </summary>
        [SugarColumn(IsIdentity = true)]//自动
        public int charge_list_id { get; set; }

        /// <summary>
        /// 收费单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string charge_no { get; set; }

        /// <summary>
        /// 挂号号码
        /// </summary>
        public string square_no { get; set; }

        /// <summary>
        /// 患者来源
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public int patient_source { get; set; }

        /// <summary>
        /// 医院门诊病历号/住院号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string hosp_pkno { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string patient_no { get; set; }

        /// <summary>
        /// 病案号 住院号，每次入院都不一样
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// 挂号病案号 门诊号，一个患者只有一个号码
        /// </summary>
        public string cure_no { get; set; }

        /// <summary>
        /// 挂号顺序
        /// </summary>
        public int? cure_sort_id { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public int? age { get; set; }

        /// <summary>
        /// 费用身份
        /// </summary>
        public int fare_identity { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        /// 床位
        /// </summary>
        public string bed_name { get; set; }

        /// <summary>
        /// 医保身份证号(SI的人员编号)
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        /// 诊断
        /// </summary>
        public string diagnose_name { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        public int? curr_ward_id { get; set; }

        /// <summary>
        /// 住院科室
        /// </summary>
        public int ih_department_id { get; set; }

        /// <summary>
        /// 医师所在科室
        /// </summary>
        public int department_id { get; set; }

        /// <summary>
        /// 开单医师
        /// </summary>
        public int? doctor_id { get; set; }

        /// <summary>
        /// 执行科室
        /// </summary>
        public int? proc_department_id { get; set; }

        /// <summary>
        /// 医院项目编磁号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string item_no { get; set; }

        /// <summary>
        /// 收据费用种类
        /// </summary>
        public int fare_sort_id { get; set; }

        /// <summary>
        /// 成本核算费用种类
        /// </summary>
        public int? cost_sort_id { get; set; }

        /// <summary>
        /// 会计核算费用种类
        /// </summary>
        public int? accounting_sort_id { get; set; }

        /// <summary>
        /// 医院项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string drg_spec { get; set; }

        /// <summary>
        /// 医院药品统计大类
        /// </summary>
        public int medi_sort_id { get; set; }

        /// <summary>
        /// 当帖数
        /// </summary>
        public int herbs_times { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public decimal amount { get; set; }

        /// <summary>
        /// 自费抠率
        /// </summary>
        public Double? self_pay_percent { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal price { get; set; }

        /// <summary>
        /// 优惠价
        /// </summary>
        public decimal? favourable_price { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal? retail_price { get; set; }

        /// <summary>
        /// 零售单位
        /// </summary>
        public string retail_unit { get; set; }

        /// <summary>
        /// 总额
        /// </summary>
        public decimal total_fee { get; set; }

        /// <summary>
        /// 结算标志
        /// </summary>
        public bool square_flag { get; set; }

        /// <summary>
        /// 可否退费
        /// </summary>
        public bool can_back { get; set; }

        /// <summary>
        /// 减免标志 0正常收费
        /// </summary>
        public bool abate_flag { get; set; }

        /// <summary>
        /// 财务报销结算标志
        /// </summary>
        public bool fna_square_flag { get; set; }

        /// <summary>
        /// 药品标志
        /// </summary>
        public bool is_drug { get; set; }

        /// <summary>
        /// 转科标志
        /// </summary>
        public bool trans_flag { get; set; }

        /// <summary>
        /// 转科关联号
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public int operator_id { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]//主键
        public DateTime operate_date { get; set; }

        /// <summary>
        /// 执行操作员
        /// </summary>
        public int? proc_operator_id { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? proc_date { get; set; }

        /// <summary>
        /// 计账截止日期
        /// </summary>
        public DateTime? accounting_square_date { get; set; }

        /// <summary>
        /// 医嘱ID
        /// </summary>
        public int? doctor_advice_id { get; set; }

        /// <summary>
        /// 收费类别
        /// </summary>
        public int? charge_sort_id { get; set; }

        /// <summary>
        /// 医嘱执行时间
        /// </summary>
        public DateTime? order_proc_date { get; set; }

        /// <summary>
        /// 给国家局DRG的外部编号
        /// </summary>
        public string drg_out_no { get; set; }

        /// <summary>
        /// 安徽农后数字化--多对一关系收费项目和医院自定义项目之间关联唯一标识 只对接和接收
        /// </summary>
        public string AHNH_DETAIL_ID { get; set; }

        /// <summary>
        /// 安徽农后数字化--语言比例 只对接和接收
        /// </summary>
        public Double? AHNH_ENABLE_RATIO { get; set; }

        /// <summary>
        /// 安徽农后数字化--可用语言比例 只对接和接收
        /// </summary>
        public decimal? AHNH_ENABLE_MONEY { get; set; }

        /// <summary>
        /// 安徽农后数字化--语言更新标识 只对接和接收
        /// </summary>
        public bool? AHNH_UPDATE_FLAG { get; set; }

        /// <summary>
        /// 安徽农后数字化--语言更新时间 只对接和接收
        /// </summary>
        public DateTime? AHNH_UPDATE_TIME { get; set; }

        /// <summary>
        /// 检验类别
        /// </summary>
        public int? assay_sort_id { get; set; }

        /// <summary>
        /// 医嘱项目名称
        /// </summary>
        public string order_item_name { get; set; }

        /// <summary>
        /// DRG病情等级
        /// </summary>
        public int? drg_level_id { get; set; }


        /// <summary>
        /// Nullable, so a row with no returned quantity stays null rather than 0. The primary key
        /// here is composite: charge_no, patient_source, hosp_pkno, patient_no, item_no, amount,
        /// operator_id and operate_date together identify a row. Because amount is one of the key
        /// parts, changing a quantity in place changes the key. Update and delete calls must match
        /// all eight parts, or they hit no row. charge_list_id is an identity column but not part
        /// of the key, so the database assigns it on insert and it must not be written.
        /// </summary>
        public decimal? order_back_amount { get; set; }

    }
}
