using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// KA02_EM（门慢特病备案表）
    ///</summary>
    [SugarTable("KA02_EM")]
    public class KA02_EM_Model
    {
           /// <summary>
           /// No key column is marked; AKA080, AKA064, AKA083, CKC125 and CKC126 are non-nullable,
           /// so unset values save as 0 or false.
           /// </summary>
           public KA02_EM_Model(){


           }
           /// <summary>
           /// Desc:医院代码
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string AKA060 {get;set;}

           /// <summary>
           /// Desc:疾病编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string AKA068 {get;set;}

           /// <summary>
           /// Desc:下次复诊时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal? AKC226 {get;set;}

           /// <summary>
           /// Desc:开始时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AKA075 {get;set;}

           /// <summary>
           /// Desc:结束时间
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int AKA080 {get;set;}

           /// <summary>
           /// Desc:医生编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AKA082 {get;set;}

           /// <summary>
           /// Desc:病种开始
           /// Default:
           /// Nullable:False
           /// </summary>           
           public decimal AKA064 {get;set;}

           /// <summary>
           /// Desc:备案方式
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int AKA083 {get;set;}

           /// <summary>
           /// Desc:医院等级
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AKA086 {get;set;}

           /// <summary>
           /// Desc:最后进入时间
           /// Default:getdate()
           /// Nullable:True
           /// </summary>           
           public DateTime? AAE036 {get;set;}

           /// <summary>
           /// Desc:是否长期
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           public bool CKC126 {get;set;}

           /// <summary>
           /// Desc:判断是否危重症
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CKC125 {get;set;}

    }
}
