/*
 * Maps int_base_codes rows; interface_sort_id, code_sort and code_no form one composite key, so
 * the same code_no may repeat under another code_sort.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("int_base_codes")]
    public class Int_base_codes_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int interface_sort_id { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string code_sort { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string code_no { get; set; }
        public string code_name { get; set; }

        public string remark { get; set; }
        public string input_code { get; set; }
    }
}
