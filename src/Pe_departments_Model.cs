using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// pe_departments
    /// </summary>
    [SugarTable("pe_departments")]
    public class Pe_departments_Model
    {
        /// <summary>
        /// Department record with an identity id. department_class_id refers to
        /// pe_department_classes. The last_update_* fields must be set before insert, or they write
        /// 0 and DateTime.MinValue.
        /// </summary>
        public Pe_departments_Model() { }

        #region Model
        /// <summary>
        /// 科室编号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int department_id { get; set; }

        /// <summary>
        /// 输出顺序
        /// </summary>
        public int? order_sort { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string department_name { get; set; }

        /// <summary>
        /// 科室类型
        /// </summary>
        public int? department_class_id { get; set; }

        /// <summary>
        /// 体检科室分类编号
        /// </summary>
        public int? sty_sort_id { get; set; }

        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        public bool? is_active { get; set; }

        /// <summary>
        /// 最后一次发生更改的操作员编号
        /// </summary>
        public int last_update_operator { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的所在站点(站点在站点表中的存储顺序)
        /// </summary>
        public int last_update_station { get; set; }

        /// <summary>
        /// 最后一次发生更改操作的系统的版本号(系统版本在站点版本表中的存储顺序)
        /// </summary>
        public int last_update_version { get; set; }

        /// <summary>
        /// 最后一次发生更改的日期及时间	
        /// </summary>
        public DateTime last_update_time { get; set; }

        #endregion Model
    }
}
