/*
 * Maps HIS disease codes to insurance disease codes; his_disease_no is the only key, so each has
 * one mapping.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("ahyb_neusoft_diseases_match")]
    public class Ahyb_neusoft_diseases_match_Model
    {
        public Ahyb_neusoft_diseases_match_Model() { }


        [SugarColumn(IsPrimaryKey = true)]
        public string his_disease_no { get; set; }

        public string yb_disease_no { get; set; }

    }
}
