using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// 微信消息
    ///</summary>
    [SugarTable("sys_wechat_messages")]
    public class Sys_wechat_messages_Model
    {
           /// <summary>
           /// message_id is an identity column, filled by the database. open_id is the only other
           /// non-nullable column. Per its description, status is 0 for pending, 1 for sent and 2
           /// for failed. It is int?, so null is a fourth state that falls in none of these.
           /// </summary>
           public Sys_wechat_messages_Model(){


           }
           /// <summary>
           /// Desc:消息ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity =true)]
           public int message_id {get;set;}

           /// <summary>
           /// Desc:微信OpenID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string open_id {get;set;}

           /// <summary>
           /// Desc:就诊卡号
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string card_no {get;set;}

           /// <summary>
           /// Desc:模板名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string template_name {get;set;}

           /// <summary>
           /// Desc:跳转链接
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string url {get;set;}

           /// <summary>
           /// Desc:消息标题
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string first {get;set;}

           /// <summary>
           /// Desc:关键字值1
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword1 {get;set;}

           /// <summary>
           /// Desc:关键字值2
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword2 {get;set;}

           /// <summary>
           /// Desc:关键字值3
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword3 {get;set;}

           /// <summary>
           /// Desc:关键字值4
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword4 {get;set;}

           /// <summary>
           /// Desc:关键字值5
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword5 {get;set;}

           /// <summary>
           /// Desc:关键字值6
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword6 {get;set;}

           /// <summary>
           /// Desc:关键字值7
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword7 {get;set;}

           /// <summary>
           /// Desc:关键字值8
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword8 {get;set;}

           /// <summary>
           /// Desc:关键字值9
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string keyword9 {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string remark {get;set;}

           /// <summary>
           /// Desc:状态：0-待发送，1-已发送，2-发送失败
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? status {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? create_time {get;set;}

           /// <summary>
           /// Desc:发送时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? send_time {get;set;}

           /// <summary>
           /// Desc:错误信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string error_msg {get;set;}

    }
}
