using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    [SugarTable("view_opr_regfeeonpact")]
    public class View_opr_regfeeonpact_Model
    {
           /// <summary>
           /// The fee columns are marked nullable but are mapped to plain decimal, so a null fee
           /// from the view cannot map to them.
           /// </summary>
           public View_opr_regfeeonpact_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string PACT_CODE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string REGLEVL_CODE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string DEPT_CODE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal REG_FEE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal DIAG_FEE {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal OTH_FEE {get;set;}

    }
}
