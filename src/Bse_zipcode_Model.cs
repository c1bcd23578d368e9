/*
 * Maps bse_zipcode, keyed by a caller-supplied ID. Every other column, isCapital included, is a
 * string.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bse_zipcode")]
    public class Bse_zipcode_Model
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public string address { get; set; }

        public string zip { get; set; }

        public string city { get; set; }

        public string province { get; set; }

        public string isCapital { get; set; }

    }
}
