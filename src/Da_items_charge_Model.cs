/*
 * Maps da_items_charge rows, linking an item_no to each charge_item_no it bills. The two strings
 * form the composite key, so one item can carry many charge items, but each pair is stored only
 * once.
 */
using SqlSugar;
using System;

namespace Models.valvanix
{
    [SugarTable("da_items_charge")]
    public class Da_items_charge_Model
    {
        public Da_items_charge_Model()
        {
        }
        [SugarColumn(IsPrimaryKey=true)]
        public string item_no { get; set; }

        [SugarColumn(IsPrimaryKey = true)]
        public string charge_item_no { get; set; }

        public bool is_drug { get; set; }

        public decimal amount { get; set; }

        public int charge_route_id { get; set; }

        public int time_unit { get; set; }

        public int time_rule { get; set; }

        public Decimal? price { get; set; }

        public double? discount { get; set; }
    }
}
