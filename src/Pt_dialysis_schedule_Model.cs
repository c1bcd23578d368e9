using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 透析排班  
    ///</summary>
    [SugarTable("pt_dialysis_schedule")]
    public class Pt_dialysis_schedule_Model
    {
           /// <summary>
           /// Monthly dialysis roster, one row per (department, month, patient). The months value
           /// is a full DateTime, so callers must store one fixed day and time per month, for
           /// example the first at midnight, or the same month splits into several keys.
           /// </summary>
           public Pt_dialysis_schedule_Model(){

           }
           /// <summary>
           /// Desc:EN:Department IdCN:科室代号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int department_id {get;set;}

           /// <summary>
           /// Desc:EN:MonthsCN:月份 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime months {get;set;}

           /// <summary>
           /// Desc:EN:Patient NoCN:病人号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string patient_no {get;set;}

           /// <summary>
           /// Desc:EN:Patient NameCN:病人姓名 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string patient_name {get;set;}

           /// <summary>
           /// Desc:EN:SexCN:性别 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string sex {get;set;}

           /// <summary>
           /// Desc:EN:AgeCN:年龄 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? age {get;set;}

           /// <summary>
           /// Desc:EN:Is PositiveCN:阳性病人?0是 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? is_positive {get;set;}

           /// <summary>
           /// Desc:EN:Day 1CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day1 {get;set;}

           /// <summary>
           /// Desc:EN:Day 2CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day2 {get;set;}

           /// <summary>
           /// Desc:EN:Day 3CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day3 {get;set;}

           /// <summary>
           /// Desc:EN:Day 4CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day4 {get;set;}

           /// <summary>
           /// Desc:EN:Day 5CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day5 {get;set;}

           /// <summary>
           /// Desc:EN:Day 6CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day6 {get;set;}

           /// <summary>
           /// Desc:EN:Day 7CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day7 {get;set;}

           /// <summary>
           /// Desc:EN:Day 8CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day8 {get;set;}

           /// <summary>
           /// Desc:EN:Day 9CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day9 {get;set;}

           /// <summary>
           /// Desc:EN:Day 10CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day10 {get;set;}

           /// <summary>
           /// Desc:EN:Day 11CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day11 {get;set;}

           /// <summary>
           /// Desc:EN:Day 12CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day12 {get;set;}

           /// <summary>
           /// Desc:EN:Day 13CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day13 {get;set;}

           /// <summary>
           /// Desc:EN:Day 14CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day14 {get;set;}

           /// <summary>
           /// Desc:EN:Day 15CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day15 {get;set;}

           /// <summary>
           /// Desc:EN:Day 16CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day16 {get;set;}

           /// <summary>
           /// Desc:EN:Day 17CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day17 {get;set;}

           /// <summary>
           /// Desc:EN:Day 18CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day18 {get;set;}

           /// <summary>
           /// Desc:EN:Day 19CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day19 {get;set;}

           /// <summary>
           /// Desc:EN:Day 20CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day20 {get;set;}

           /// <summary>
           /// Desc:EN:Day 21CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day21 {get;set;}

           /// <summary>
           /// Desc:EN:Day 22CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day22 {get;set;}

           /// <summary>
           /// Desc:EN:Day 23CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day23 {get;set;}

           /// <summary>
           /// Desc:EN:Day 24CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day24 {get;set;}

           /// <summary>
           /// Desc:EN:Day 25CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day25 {get;set;}

           /// <summary>
           /// Desc:EN:Day 26CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day26 {get;set;}

           /// <summary>
           /// Desc:EN:Day 27CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day27 {get;set;}

           /// <summary>
           /// Desc:EN:Day 28CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day28 {get;set;}

           /// <summary>
           /// Desc:EN:Day 29CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day29 {get;set;}

           /// <summary>
           /// Desc:EN:Day 30CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day30 {get;set;}

           /// <summary>
           /// Desc:EN:Day 31CN:第几日 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? day31 {get;set;}

           /// <summary>
           /// Desc:EN:OpeatorCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? opeator_id {get;set;}

           /// <summary>
           /// Desc:EN:Operate DateCN:操作时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? operate_date {get;set;}

           /// <summary>
           /// Desc:EN:Publish OperatorCN:发布人 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? publish_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Publish DateCN:发布时间 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? publish_date {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:EN:Operator IdCN:操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? operator_id {get;set;}
    }
}
