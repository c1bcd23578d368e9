using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    ///临床路径医嘱单
    ///</summary>
    [SugarTable("pt_cp_detail")]
    public class Pt_cp_detail_Model
    {
           /// <summary>
           /// Pathway order line keyed by (cp_id, doctor_advice_id). cp_id here carries the
           /// identity value generated in pt_cp_master, so the master row must exist first.
           /// clinical_pathway_id is a separate non-key column with the same description, so the
           /// two should not be assumed equal.
           /// </summary>
           public Pt_cp_detail_Model(){

           }
           /// <summary>
           /// Desc:EN:Clinical Pathway IdCN:临床路径编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int cp_id {get;set;}

           /// <summary>
           /// Desc:EN:Doctor Advice IdCN:医嘱序号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int doctor_advice_id {get;set;}

           /// <summary>
           /// Desc:EN:Doctor Advice NoCN:医嘱号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string doctor_advice_no {get;set;}

           /// <summary>
           /// Desc:EN:Doctor Advice IndexCN:医嘱明细 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int doctor_advice_index {get;set;}

           /// <summary>
           /// Desc:EN:Group IdCN:成组号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int group_id {get;set;}

           /// <summary>
           /// Desc:EN:Baby IndexCN:婴儿顺序号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int baby_index {get;set;}

           /// <summary>
           /// Desc:EN:Clinical Pathway IdCN:临床路径编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int clinical_pathway_id {get;set;}

           /// <summary>
           /// Desc:EN:CP Import DateCN:入单日期 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime cp_import_date {get;set;}

           /// <summary>
           /// Desc:EN:Start NodeCN:起始节点 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int start_node_id {get;set;}

           /// <summary>
           /// Desc:EN:Proc DaysCN:执行天数 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int proc_days {get;set;}

           /// <summary>
           /// Desc:EN:CP Sort IdCN:临床路径类别 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int pathway_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Da Item Sort IdCN:医嘱项目类别 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int da_item_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Item Sub Sort IdCN:医嘱子项目类别 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? item_sub_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Item NoCN:项目编码 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string item_no {get;set;}

           /// <summary>
           /// Desc:EN:Item NameCN:项目名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string item_name {get;set;}

           /// <summary>
           /// Desc:EN:DosageCN:剂量 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public double dosage {get;set;}

           /// <summary>
           /// Desc:EN:DosageCN:剂量 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string dosage_unit {get;set;}

           /// <summary>
           /// Desc:EN:Usage IdCN:用法编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int usage_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Frequency IdCN:频率编号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int frequency_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Charge ModeCN:收费模式 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int charge_mode {get;set;}

           /// <summary>
           /// Desc:EN:RemarkCN:备注 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string remark {get;set;}

           /// <summary>
           /// Desc:EN:Time FlagCN:定时标志 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool time_flag {get;set;}

           /// <summary>
           /// Desc:EN:Charge Sort IdCN:物资消费类别编号 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? charge_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Choose Sort IdCN:物资分类 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? choose_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Real Doctor Advice IdCN:真正的医嘱序号 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? real_doctor_advice_id {get;set;}

           /// <summary>
           /// Desc:EN:Real Doctor Advice NoCN:真正的医嘱号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string real_doctor_advice_no {get;set;}

           /// <summary>
           /// Desc:EN:Start DoctorCN:开嘱医生 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? start_doctor_id {get;set;}

           /// <summary>
           /// Desc:EN:Start OperatorCN:医嘱开嘱操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? start_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Stop DoctorCN:停嘱医生 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? stop_doctor_id {get;set;}

           /// <summary>
           /// Desc:EN:Stop OperatorCN:医嘱停嘱操作员 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? stop_operator_id {get;set;}

           /// <summary>
           /// Desc:EN:Start DateCN:开嘱日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? start_date_time {get;set;}

           /// <summary>
           /// Desc:EN:Stop DateCN:停嘱日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? stop_date_time {get;set;}

           /// <summary>
           /// Desc:EN:StatusCN:状态 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:EN:Change Sort IdCN:变异类别编号 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? change_sort_id {get;set;}

           /// <summary>
           /// Desc:EN:Change Sort NameCN:变异类别名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string change_sort_name {get;set;}

           /// <summary>
           /// Desc:EN:Change MemoCN:变异说明 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string change_memo {get;set;}

           /// <summary>
           /// Desc:EN:Change Type IdCN:变异类型 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? change_type_id {get;set;}
    }
}
