/*
 * Maps asy_report_results through SqlSugar. The key is report_item_no plus result_value, so each
 * item can list many distinct result strings.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_report_results")]
    public class Asy_report_results_Model
    {
           public Asy_report_results_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public string report_item_no {get;set;}

           [SugarColumn(IsPrimaryKey=true)]
           public string result_value {get;set;}

           public string input_code {get;set;}

           /// <summary>
           /// result_flag is a required int here and defaults to 0 when unset.
           /// </summary>
           public int result_flag {get;set;}

    }
}
