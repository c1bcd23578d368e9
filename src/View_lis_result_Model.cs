using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("view_lis_result")]
    public class View_lis_result_Model
    {
           /// <summary>
           /// No key is declared on this view. machineCode, sampleId and itemCode identify a
           /// result. Result, Range and flag are strings, so numeric comparison needs parsing,
           /// which can fail on non-numeric results.
           /// </summary>
           public View_lis_result_Model(){


           }
           /// <summary>
           /// Desc:仪器编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string machineCode {get;set;}

           /// <summary>
           /// Desc:仪器样本号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string sampleId {get;set;}

           /// <summary>
           /// Desc:项目编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string itemCode {get;set;}

           /// <summary>
           /// Desc:项目名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string ItemName {get;set;}

           /// <summary>
           /// Desc:结果
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Result {get;set;}

           /// <summary>
           /// Desc:单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Unit {get;set;}

           /// <summary>
           /// Desc:变化范围
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Range {get;set;}

           /// <summary>
           /// Desc:标记
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string flag {get;set;}

           /// <summary>
           /// Desc:条码号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string barCode {get;set;}

           /// <summary>
           /// Desc:依病人站点判断
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string patientId {get;set;}

    }
}
