/*
 * Maps bil_sort_items through SqlSugar, keyed by a caller-supplied sort_item_id. It also holds a
 * nullable bil_sort_id and order_sort.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bil_sort_items")]
    public class Bil_sort_items_Model
    {
           public Bil_sort_items_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int sort_item_id {get;set;}

           /// <summary>
           /// order_sort is int?, so a row can have no order value at all.
           /// </summary>
           public int? order_sort {get;set;}

           public int? bil_sort_id {get;set;}

           public string sort_name {get;set;}

           public string input_code {get;set;}

           public bool? is_active {get;set;}

    }
}
