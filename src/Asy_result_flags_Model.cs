/*
 * Maps asy_result_flags through SqlSugar, keyed by a caller-supplied int result_flag with a name
 * and a long result_color.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_result_flags")]
    public class Asy_result_flags_Model
    {
           public Asy_result_flags_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int result_flag {get;set;}

           public string reslut_flag_name {get;set;}

           /// <summary>
           /// result_color is a long, matching the long? specimen_collector_color in
           /// Asy_specimen_collectors_Model.
           /// </summary>
           public long result_color {get;set;}

    }
}
