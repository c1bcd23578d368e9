using SqlSugar;
using System;
namespace Models.valvanix
{
    /// <summary>
    /// Keyed by item_no as a non-identity string, so the caller must supply a unique value before
    /// insert. Inserting a duplicate key fails at the database. self_item_no is a separate nullable
    /// code that sits alongside item_no. expense_price may be null, and calling code should not
    /// treat null as zero.
    /// </summary>
    [SugarTable("drg_neusoft_drugs")]
    public class Drg_neusoft_drugs_Model
    {
           public Drg_neusoft_drugs_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_name {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  drg_spec {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal?  expense_price {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  self_item_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public bool?  is_active {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_operator {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_station {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  last_update_version {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime  last_update_time {get;set;}

    }
}
