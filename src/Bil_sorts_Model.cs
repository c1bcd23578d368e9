/*
 * Maps bil_sorts through SqlSugar. The key is a caller-supplied bil_sort_id, which bil_send_list,
 * bil_abate_list and bil_sort_items also carry. Paper size, print counts and the reprint and
 * numbering switches are required. The exchange and interface columns are nullable.
 */
using System;
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("bil_sorts")]
    public class Bil_sorts_Model
    {
           public Bil_sorts_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int bil_sort_id {get;set;}

           public string sort_name {get;set;}

           public int bil_kind {get;set;}

           /// <summary>
           /// paper_width and paper_height are required doubles, so an unset instance records a 0
           /// by 0 size.
           /// </summary>
           public double paper_width {get;set;}

           public double paper_height {get;set;}

           public int default_sort {get;set;}

           /// <summary>
           /// allow_reprint, use_new_no, allow_custom_sorts and is_active are plain bools that
           /// default to false.
           /// </summary>
           public bool allow_reprint {get;set;}

           public bool use_new_no {get;set;}

           public bool allow_custom_sorts {get;set;}

           /// <summary>
           /// print_item_num and print_fare_item_num are required ints and default to 0.
           /// </summary>
           public int print_item_num {get;set;}

           public int print_fare_item_num {get;set;}

           public int content_sort {get;set;}

           public bool is_active {get;set;}

           public int last_update_operator {get;set;}

           public int last_update_station {get;set;}

           public int last_update_version {get;set;}

           public DateTime last_update_time {get;set;}

           /// <summary>
           /// The four columns from exchange_bill_sort_id onward are nullable, unlike the rest of
           /// this model.
           /// </summary>
           public int? exchange_bill_sort_id {get;set;}

           public string interface_memo {get;set;}

           public int? interface_sort_id {get;set;}

           public int? bill_printer_sort {get;set;}

    }
}
