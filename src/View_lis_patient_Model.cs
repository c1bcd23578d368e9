using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("view_lis_patient")]
    public class View_lis_patient_Model
    {
           /// <summary>
           /// Maps a view with no key, so this is read-only use. testdate is non-nullable, and
           /// every other column, including patientage and printStatus, may be null. printStatus
           /// false means not printed, true means printed, and null means neither.
           /// </summary>
           public View_lis_patient_Model(){


           }
           /// <summary>
           /// Desc:依病人站点判断
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string deptname {get;set;}

           /// <summary>
           /// Desc:主管医师
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string doctorname {get;set;}

           /// <summary>
           /// Desc:床位号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string bedno {get;set;}

           /// <summary>
           /// Desc:检验日期
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime testdate {get;set;}

           /// <summary>
           /// Desc:检验项目组名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string hisitemname {get;set;}

           /// <summary>
           /// Desc:姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string patientname {get;set;}

           /// <summary>
           /// Desc:就诊号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string patientno {get;set;}

           /// <summary>
           /// Desc:仪器编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string machinecode {get;set;}

           /// <summary>
           /// Desc:仪器样本号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string testformno {get;set;}

           /// <summary>
           /// Desc:性别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string patientsex {get;set;}

           /// <summary>
           /// Desc:年龄
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? patientage {get;set;}

           /// <summary>
           /// Desc:条码号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string barcode {get;set;}

           /// <summary>
           /// Desc:打印状态（false:未打印，true:已打印）
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool? printStatus {get;set;}

    }
}
