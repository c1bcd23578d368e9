/*
 * Maps asy_report_normal_values through SqlSugar. Each row has a database-generated id and ties a
 * report_item_no to a sex, an integer age range, optional bounds and an optional specimen_id.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_report_normal_values")]
    public class Asy_report_normal_values_Model
    {
           public Asy_report_normal_values_Model(){


           }
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int report_normal_id {get;set;}

           public string report_item_no {get;set;}

           public string sex {get;set;}

           /// <summary>
           /// age_begin and age_end are non-nullable ints, so an unset range reads as 0 to 0.
           /// </summary>
           public int age_begin {get;set;}

           public int age_end {get;set;}

           public double? normal_up {get;set;}

           public double? normal_down {get;set;}

           public string normal_print {get;set;}

           public int? specimen_id {get;set;}

           public string remark {get;set;}

    }
}
