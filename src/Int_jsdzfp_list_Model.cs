using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 江苏电子发票数据交换表
    /// </summary>
    [SugarTable("int_jsdzfp_list")]
    public class Int_jsdzfp_list_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar materialisation. One invoice record exists per square_no
        /// because that is the only key. Issuing a second invoice for the same list number must
        /// update this row rather than insert a new one. The Nullable notes in these comments are
        /// not enforced by the model: every string property accepts null, and operator_id and
        /// operate_date are nullable types. Required values therefore have to be checked before
        /// saving.
        /// </summary>
        public Int_jsdzfp_list_Model()
        {

        }

        /// <summary>
        /// Desc:门诊清单号/收费清单号
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]//主键
        public string square_no { get; set; }

        /// <summary>
        /// Desc:交款人类型
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string payerpartytype { get; set; }

        /// <summary>
        /// Desc:交款人纳税人识别号
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string payerpartycode { get; set; }

        /// <summary>
        /// Desc:交款人名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string payerpartyname { get; set; }

        /// <summary>
        /// Desc:交款人账号
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string payeracct { get; set; }

        /// <summary>
        /// Desc:交款人银行
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string payeropbk { get; set; }

        /// <summary>
        /// Desc:交款人电话
        /// Default:
        /// Nullable:C
        /// </summary>           
        public string payerphonenumber { get; set; }

        /// <summary>
        /// Desc:电子发票唯一编号(就诊号+发票随机码)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string einvoiceid { get; set; }

        /// <summary>
        /// Desc:电子发票代码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string einvoicecode { get; set; }

        /// <summary>
        /// Desc:电子发票号码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string einvoicenumber { get; set; }

        /// <summary>
        /// Desc:发票随机码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string randomnumber { get; set; }

        /// <summary>
        /// Desc:操作员
        /// Default:
        /// Nullable:True
        /// </summary>           
        public int? operator_id { get; set; }

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        public DateTime? operate_date { get; set; }

    }
}
