/*
 * Maps equ_contact_status, pairing each integer contact_status_id key with a name and nothing
 * else.
 */
namespace Models.valvanix
{
    using SqlSugar;

    /// <summary>
    /// 合同状态
    /// </summary>
    [SugarTable("equ_contact_status")]
    public class Equ_contact_status_Model
    {
        public Equ_contact_status_Model()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int contact_status_id { get; set; }

        public string contact_status_name { get; set; }
    }
}
