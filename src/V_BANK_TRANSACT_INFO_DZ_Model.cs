using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("V_BANK_TRANSACT_INFO_DZ")]
    public class V_BANK_TRANSACT_INFO_DZ_Model
    {
           /// <summary>
           /// Maps a view with no key, for read use. TOTCOST is a string, so amounts must be parsed
           /// before they are summed, and a null or malformed value needs handling.
           /// </summary>
           public V_BANK_TRANSACT_INFO_DZ_Model(){


           }
           /// <summary>
           /// Desc:商户号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string MERCHANTID {get;set;}

           /// <summary>
           /// Desc:交易日期
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? BANKTRANSDATE {get;set;}

           /// <summary>
           /// Desc:终端号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TERMID {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TRACENUM {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string MARKNO {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TRANSTYPE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TOTCOST {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string PAY_TYPE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REFERNUM {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string MARKTYPE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string PAY_WAY {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? OPERCODE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? OPERDATE {get;set;}

    }
}
