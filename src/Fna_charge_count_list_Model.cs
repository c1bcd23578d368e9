using System;

namespace Models.valvanix
{
    /// <summary>
    ///住院门诊物资统计情况
    /// </summary>
    [SqlSugar.SugarTable("fna_charge_count_list")]
    public class Fna_charge_count_list_Model
    {
        /// <summary>
        /// 门诊病历号 ,住院查体检号 :Fin_inha_rightapply.HOSPITAL_NO
        /// </summary>
        public string hospital_no { get; set; }
        /// <summary>
        /// 门诊号/住院号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string patient_no { get; set; }

        /// <summary>
        /// 病人ID,住院病人存住院号,门诊病人存门诊号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string case_no { get; set; }

        /// <summary>
        /// 病人名称,默认为未知病人
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// 住院时间:sql_trigger:{key:["hospital_no"],valid:["@rquery.case_no!=null"]}
        /// </summary>
        public DateTime? ih_time { get; set; }

        /// <summary>
        ///离院时间：住院时间:sql_trigger:{key:["hospital_no"],valid:["@rquery.case_no!=null"]}
        /// </summary>
        public DateTime? oh_time { get; set; }

        /// <summary>
        /// 诊疗项目编号
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 规格with_unit:1
        /// </summary>
        public string spec_name { get; set; }

        /// <summary>
        /// 单价:sql_trigger:{key:["item_no"],valid:["@owner.charge_list_status=="]}
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public decimal price { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? amount { get; set; }

        /// <summary>
        /// 单位 sql_trigger:{key:["item_no"]}
        /// </summary>
        public string units { get; set; }

        /// <summary>
        /// 供应商 sql_trigger:{key:["item_no"]}
        /// </summary>
        public string cooperate_no { get; set; }

        /// <summary>
        /// 供应商 sql_trigger:{key:["item_no"]}
        /// </summary>
        public string cooperate_name { get; set; }

        /// <summary>
        /// 合计费用 :total_fee='@comp(price,amount,*)'
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 是否药品
        /// </summary>
        [SqlSugar.SugarColumn(IsPrimaryKey = true)]
        public bool is_drug { get; set; }
    }
}
