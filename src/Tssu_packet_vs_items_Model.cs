/*
 * Maps rows of the tssu_packet_vs_items table to objects through SqlSugar, listing for each
 * packet_no a mat_item_no and its amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// packet_no and mat_item_no together form the key, so a row is identified by the pair; amount
    /// is a nullable int and may be absent.
    /// </summary>
    [SugarTable("tssu_packet_vs_items")]
    public class Tssu_packet_vs_items_Model
    {
           public Tssu_packet_vs_items_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string packet_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string mat_item_no {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? amount {get;set;}

    }
}
