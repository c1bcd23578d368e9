using SqlSugar;
using System;
namespace Models.valvanix
{
    ///<summary>
    /// 药剂通知
    ///</summary>
    [SugarTable("drg_note_list")]
    public class Drg_note_list_Model
    {
           /// <summary>
           /// Notice table keyed by the caller-supplied string item_no. xml_data holds the notice
           /// body as XML text and is not validated here. The row has no audit fields, unlike most
           /// tables in this set.
           /// </summary>
           public Drg_note_list_Model(){


           }
           /// <summary>
           /// Desc:通知编码
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string  item_no {get;set;}

           /// <summary>
           /// Desc:通知分类
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int  drg_sort_id {get;set;}

           /// <summary>
           /// Desc:通知名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  item_name {get;set;}

           /// <summary>
           /// Desc:通知详细(XML格式)
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  xml_data {get;set;}

           /// <summary>
           /// Desc:输入码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string  input_code {get;set;}

    }
}
