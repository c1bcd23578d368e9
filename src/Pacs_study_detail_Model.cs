/*
 * Maps pacs_study_detail for SqlSugar as a link table. accession_no plus item_no is the key, so
 * one request lists many items, each only once.
 */
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pacs_study_detail
    /// </summary>
    [SugarTable("pacs_study_detail")]
    public class Pacs_study_detail_Model
    {
        /// <summary>
        /// Empty constructor for SqlSugar, with both key parts starting null.
        /// </summary>
        public Pacs_study_detail_Model() { }

        #region Model
        /// <summary>
        ///检查申请单号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string accession_no { get; set; }

        /// <summary>
        /// 检查项目序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string item_no { get; set; }

        #endregion Model
    }
}
