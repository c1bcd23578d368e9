/*
 * Maps asy_search_exception_detail through SqlSugar. Each row is one condition within an exception
 * sort and is keyed by exception_sort_id plus item_index.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_search_exception_detail")]
    public class Asy_search_exception_detail_Model
    {
           public Asy_search_exception_detail_Model(){


           }
           /// <summary>
           /// exception_sort_id and item_index together form the key, so one sort can hold many
           /// rows with distinct item_index values.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public int exception_sort_id {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public int item_index {get;set;}

           public int group_id {get;set;}

           /// <summary>
           /// and_flag is a plain bool, so an unset row reads as false.
           /// </summary>
           public bool and_flag {get;set;}

           public string report_item_no {get;set;}

           public string operation_sort {get;set;}

           public string value {get;set;}

    }
}
