using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("view_opr_schema")]
    public class View_opr_schema_Model
    {
           /// <summary>
           /// Every column is a string, including limits and counts. For example, to find the
           /// remaining quota as REG_LMT minus REGED, both must be parsed first: "30" and "12" give
           /// 18. A null or non-numeric value needs handling.
           /// </summary>
           public View_opr_schema_Model(){


           }
           /// <summary>
           /// Desc:号源主键
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string ID {get;set;}

           /// <summary>
           /// Desc:医师工号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string DOCT_CODE {get;set;}

           /// <summary>
           /// Desc:医师姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string DOCT_NAME {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string NOON_CODE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string NOON_NAME {get;set;}

           /// <summary>
           /// Desc:上班时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string BEGIN_TIME {get;set;}

           /// <summary>
           /// Desc:下班时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string END_TIME {get;set;}

           /// <summary>
           /// Desc:挂号限额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REG_LMT {get;set;}

           /// <summary>
           /// Desc:已挂号数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REGED {get;set;}

           /// <summary>
           /// Desc:电话挂号限额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TEL_LMT {get;set;}

           /// <summary>
           /// Desc:已用电话挂号数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TEL_REGED {get;set;}

           /// <summary>
           /// Desc:特需挂号限额
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string SPE_LMT {get;set;}

           /// <summary>
           /// Desc:已用特需挂号数
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string SPE_REGED {get;set;}

           /// <summary>
           /// Desc:追加标记
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string APPEND_FLAG {get;set;}

           /// <summary>
           /// Desc:简拼
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string SPELL_CODE {get;set;}

           /// <summary>
           /// Desc:五笔
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string WB_CODE {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REMARK {get;set;}

           /// <summary>
           /// Desc:科室编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string DEPT_CODE {get;set;}

           /// <summary>
           /// Desc:科室名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string DEPT_NAME {get;set;}

           /// <summary>
           /// Desc:号别编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REGLEVL_CODE {get;set;}

           /// <summary>
           /// Desc:号别名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REGLEVL_NAME {get;set;}

           /// <summary>
           /// Desc:职务
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string POSITION {get;set;}

           /// <summary>
           /// Desc:性别
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string SEX {get;set;}

    }
}
