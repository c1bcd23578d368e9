/*
 * Maps QC chroma batches, referenced from QC items through qc_chroma_id.
 */
using SqlSugar; // ORM框架引用

namespace Models.valvanix
{
    /// <summary>
    /// 质控品色批
    /// </summary>
    [SugarTable("asy_qc_chromas")]
    public class Asy_qc_chromas_Model
    {
        public Asy_qc_chromas_Model() { }
        /// <summary>
        /// Without IsIdentity, SqlSugar writes this value on insert rather than taking a generated
        /// one.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int qc_chroma_id { set; get; }

        public string qc_chroma_name { set; get; }

    }
}
