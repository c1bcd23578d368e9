using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///VIP类别
    ///</summary>
    [SugarTable("pt_vip_sorts")]
    public class Pt_vip_sorts_Model
    {
        /// <summary>
        /// Maps pt_vip_sorts. vip_sort_id is an identity key that the database assigns on insert.
        /// is_active is a nullable bool and stays null unless set, and last_update_version starts
        /// at 0, not 1. expire_date and vip_limit_num are nullable, so null can mean unset.
        /// </summary>
        public Pt_vip_sorts_Model(){

        }
        /// <summary>
        /// Desc:VIP类别ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int vip_sort_id {get;set;}

        /// <summary>
        /// Desc:VIP类别名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string vip_sort_name {get;set;}

        /// <summary>
        /// Desc:VIP限制人数
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? vip_limit_num {get;set;}

        /// <summary>
        /// Desc:有效医
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? expire_date {get;set;}

        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string input_code {get;set;}
        /// <summary>
        /// Desc:激活
        /// Default:(1)
        /// Nullable:True
        /// </summary>
        public bool? is_active {get;set;}

        /// <summary>
        /// Desc:最后修改人
        /// Default:
        /// Nullable:False
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// Desc:最后修改工作站
        /// Default:
        /// Nullable:False
        /// </summary>
        public int last_update_station {get;set;}

        /// <summary>
        /// Desc:最后修改版本
        /// Default:1
        /// Nullable:False
        /// </summary>
        public int last_update_version {get;set;}

        /// <summary>
        /// Desc:最后修改时间
        /// Default:GETDATE()
        /// Nullable:False
        /// </summary>
        public DateTime last_update_time {get;set;}
    }
}
