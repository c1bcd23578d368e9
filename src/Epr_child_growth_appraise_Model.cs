/*
 * Maps epr_child_growth_appraise for SqlSugar. Each row is keyed by appraise_sort, months and sex
 * together, so a lookup needs all three to reach exactly one row.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("epr_child_growth_appraise")]
    public class Epr_child_growth_appraise_Model
    {
           public Epr_child_growth_appraise_Model(){


           }
           /// <summary>
           /// 评价类型
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int appraise_sort {get;set;}

           /// <summary>
           /// 月龄
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int months {get;set;}

           /// <summary>
           /// 性别0女,1男
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int sex {get;set;}

           /// <summary>
           /// level_1 to level_5 are non-nullable doubles, so each row must carry all five values.
           /// </summary>
           public double level_1 {get;set;}

           public double level_2 {get;set;}

           public double level_3 {get;set;}

           public double level_4 {get;set;}

           public double level_5 {get;set;}

    }
}
