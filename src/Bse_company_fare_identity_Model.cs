/*
 * Maps bse_company_fare_identity, which pairs a company_id with a fare_identity. pk_id is an
 * identity column filled by the database on insert, and the pair itself is not part of the key.
 */
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 基础资料-公司收费类别(bse_company_fare_identity)实体类
    /// </summary>
    [SugarTable("bse_company_fare_identity")]
    public class Bse_company_fare_identity_Model
    {
        /// <summary>
        /// Empty; pk_id stays 0 until the database assigns it.
        /// </summary>
        public Bse_company_fare_identity_Model()
        {
        }

        /// <summary>
        /// pk_id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int pk_id { get; set; }

        /// <summary>
        /// protocol.company
        /// </summary>
        public int company_id { get; set; }

        /// <summary>
        /// fare_identity
        /// </summary>
        public int fare_identity { get; set; }
    }
}
