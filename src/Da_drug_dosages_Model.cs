/*
 * Maps da_drug_dosages, holding a minimum and maximum dosage as decimals. The key is item_no with
 * age, so one drug has one range per age value. pk_id is database-generated but is not the key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("da_drug_dosages")]
    public class Da_drug_dosages_Model
    {
        [SugarColumn(IsIdentity = true)]
        public int pk_id { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string? item_no { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int age { get; set; }
        public decimal min_dosage { get; set; }
        public decimal max_dosage { get; set; }
    }
}
