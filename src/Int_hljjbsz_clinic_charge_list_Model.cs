/*
 * SqlSugar entity for table int_hljjbsz_clinic_charge_list. It holds outpatient charge lines
 * grouped by square_no and patient_no, each line carrying an item name, quantity, unit price,
 * total fee and a self-care ratio.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("int_hljjbsz_clinic_charge_list")]
    public class Int_hljjbsz_clinic_charge_list_Model
    {
        public Int_hljjbsz_clinic_charge_list_Model()
        {


        }
        /// <summary>
        /// pk_id is the only key and is database-generated, so SqlSugar leaves it out on insert and
        /// many lines may share one square_no.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]//主键和自动
        public int pk_id { get; set; }

        /// <summary>
        /// 门诊任务编号
        /// </summary>
        public string square_no { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>
        public string patient_no { get; set; }

        /// <summary>
        /// Nullable, so a line can be stored without a timestamp.
        /// </summary>
        public DateTime? operate_date { get; set; }

        public string hospital_name { get; set; }

        /// <summary>
        /// 药品或项目名称
        /// </summary>
        public string item_name { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public Double? amount { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal? price { get; set; }

        /// <summary>
        /// 总费用
        /// </summary>
        public decimal? total_fee { get; set; }

        /// <summary>
        /// 自理比例根据具体自理项目填报
        /// </summary>
        public Double? aka130 { get; set; }

    }
}
