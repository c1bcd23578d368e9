/*
 * Maps table ps_person_ids, pairing an integer id_bm key with an id_area string; id_bm is not
 * generated, so inserts supply it.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("ps_person_ids")]
    public class Ps_person_ids_Model
    {
        public Ps_person_ids_Model()
        { }
        /// <summary>
        /// 区划编码
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true)]
        public int id_bm { get; set; }
        /// <summary>
        /// 县区
        /// </summary>        
        public string id_area { get; set; }
    }
}
