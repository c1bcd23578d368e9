using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps que_list. queue_id is an identity key that the database assigns. id_value,
    /// last_update_date and the last_update_* fields are non-nullable and start at 0 and
    /// DateTime.MinValue, so set them when inserting. The numbering fields (id_length, id_refresh,
    /// prefix_words, postfix_words and date_format) are all nullable.
    /// </summary>
    [SugarTable("que_list")]
    public class Que_list_Model
    {
        public Que_list_Model(){

        }
        /// <summary>
        /// Desc:挂号类型ID
        /// Default:0
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int queue_id {get;set;}

        /// <summary>
        /// Desc:挂号名称
        /// Default:
        /// Nullable:True
        /// </summary>
        public string queue_name {get;set;}

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string description {get;set;}

        /// <summary>
        /// Desc:科室ID
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? department_id {get;set;}

        /// <summary>
        /// Desc:分配类别
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? allot_sort_id {get;set;}

        /// <summary>
        /// Desc:挂号类别
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? queue_sort_id {get;set;}

        /// <summary>
        /// Desc:通过方式
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? pass_mode_id {get;set;}

        /// <summary>
        /// Desc:过号时间
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? pass_expire_minute {get;set;}

        /// <summary>
        /// Desc:挂号有效时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? que_expire_hours {get;set;}

        /// <summary>
        /// Desc:挂号来源
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? patient_from_id {get;set;}

        /// <summary>
        /// Desc:ID长度
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? id_length {get;set;}

        /// <summary>
        /// Desc:ID刷新
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? id_refresh {get;set;}

        /// <summary>
        /// Desc:前缀词
        /// Default:
        /// Nullable:True
        /// </summary>
        public string prefix_words {get;set;}

        /// <summary>
        /// Desc:后缀词
        /// Default:
        /// Nullable:True
        /// </summary>
        public string postfix_words {get;set;}

        /// <summary>
        /// Desc:日期格式
        /// Default:
        /// Nullable:True
        /// </summary>
        public string date_format {get;set;}

        /// <summary>
        /// Desc:ID值
        /// Default:
        /// Nullable:False
        /// </summary>
        public int id_value {get;set;}

        /// <summary>
        /// Desc:最后修改日期
        /// Default:
        /// Nullable:False
        /// </summary>
        public DateTime last_update_date {get;set;}

        /// <summary>
        /// Desc:最后修改操作员
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int last_update_operator {get;set;}

        /// <summary>
        /// Desc:最后修改工作站
        /// Default:0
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
        /// Default:getdate()
        /// Nullable:False
        /// </summary>
        public DateTime last_update_time {get;set;}

        /// <summary>
        /// Desc:分诊类型ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? sty_sort_id {get;set;}
    }
}
