/*
 * Maps int_dpc_lab_item_mapping rows, each pairing a result_value with a code and a name; no
 * column is marked as a key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_dpc_lab_item_mapping")]
    public class Int_dpc_lab_item_mapping_Model
    {
        public string result_value { set; get; }
        public string? int_dpc_result_code { set; get; }
        public string? int_dpc_result_name { set; get; }
    }
}
