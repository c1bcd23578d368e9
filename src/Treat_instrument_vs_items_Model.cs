/*
 * Maps rows of the treat_instrument_vs_items table to objects through SqlSugar, linking an
 * instrument_id and a patient_source to an item_no.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// SqlSugar treats all three columns together as the key, so a row is identified only by the
    /// full triple of instrument, patient source and item.
    /// </summary>
    [SugarTable("treat_instrument_vs_items")]
    public class Treat_instrument_vs_items_Model
    {
           public Treat_instrument_vs_items_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int instrument_id {get;set;}

           /// <summary>
           /// Desc:患者来源
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int patient_source {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string item_no {get;set;}

    }
}
