using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 申请部位表 - Entity Model
    /// 表名: sty_sites
    /// </summary>
    [SugarTable("sty_sites")]
    public class Sty_sites_Model
    {
        /// <summary>
        /// Maps sty_sites. study_site_id is a caller-supplied key, not an identity.
        /// </summary>
        public Sty_sites_Model() {}

        /// <summary>
        /// 申请部位编号 (主键)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int study_site_id {get;set;}

        /// <summary>
        /// 申请部位名称
        /// </summary>
        public string study_site_name {get;set;}

    }
}
