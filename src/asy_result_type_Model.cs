/*
 * Maps the asy_result_type lookup table through SqlSugar, with a caller-supplied int key and a
 * name.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("asy_result_type")]
    public class Asy_result_type_Model
    {
           public Asy_result_type_Model(){


           }
           [SugarColumn(IsPrimaryKey=true)]
           public int result_type_id {get;set;}

           public string result_type_name {get;set;}

    }
}
