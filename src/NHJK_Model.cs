using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// 内部接口-NHJK
    /// </summary>
    [SugarTable("NHJK")]
    public class NHJK_Model
    {
        /// <summary>
        /// Maps one row of the NHJK table; it has no SqlSugar primary-key column, so updates and
        /// deletes by entity cannot locate a row on their own. DJ and BS are non-nullable, so a
        /// database null cannot be loaded into them, and a new instance writes 0 and false unless
        /// they are set.
        /// </summary>
        public NHJK_Model() { }
        /// <summary>
        /// 医院名称
        /// </summary>
        public string YYMC { get; set; }

        /// <summary>
        /// 记录标识ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        public string ZYH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string BRXM { get; set; }

        /// <summary>
        /// 住院时间
        /// </summary>
        public DateTime? RYSJ { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        public DateTime? CYSJ { get; set; }

        /// <summary>
        /// 医院项目编码
        /// </summary>
        public string XMBM { get; set; }

        /// <summary>
        /// 医院项目名称
        /// </summary>
        public string XMMC { get; set; }

        /// <summary>
        /// 医院规格
        /// </summary>
        public string GG { get; set; }

        /// <summary>
        /// 医院单价
        /// </summary>
        public decimal DJ { get; set; }

        /// <summary>
        /// 医院数量
        /// </summary>
        public int? SL { get; set; }

        /// <summary>
        /// 医院单位
        /// </summary>
        public string DW { get; set; }

        /// <summary>
        /// 内部项目编码
        /// </summary>
        public string NHXMBM { get; set; }

        /// <summary>
        /// 内部项目名称
        /// </summary>
        public string NHXMMC { get; set; }

        /// <summary>
        /// 内部金额
        /// </summary>
        public decimal? JE { get; set; }

        /// <summary>
        /// 标识字段（删除临时数据用）
        /// </summary>
        public bool BS { get; set; }
    }
}
