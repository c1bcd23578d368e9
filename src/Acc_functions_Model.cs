using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc权限(功能)
    /// </summary> 
    [SugarTable("acc_functions")]
    public class Acc_functions_Model
    {
        /// <summary>
        /// function_id is a primary key but not an identity column, so the caller must supply it on
        /// insert. The permission_* columns are all strings. Both permisson_other4 and
        /// permission_other4 exist as separate columns; renaming either one changes which column it
        /// maps to.
        /// </summary>
        public Acc_functions_Model() { }

        /// <summary>
        /// 流水序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int function_id { get; set; }
        /// <summary>
        /// 权限(功能)名称
        /// </summary>
        public string function_name { get; set; }
        /// <summary>
        /// 输入码(如果不是系统内置的菜单）
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 查看权限
        /// </summary>
        public string permission_visit { get; set; }
        /// <summary>
        /// 新增权限
        /// </summary>
        public string permission_new { get; set; }
        /// <summary>
        /// 编辑权限
        /// </summary>
        public string permission_edit { get; set; }
        /// <summary>
        /// 删除权限
        /// </summary>
        public string permission_delete { get; set; }
        /// <summary>
        /// 打印权限
        /// </summary>
        public string permission_print { get; set; }
        /// <summary>
        /// 导出权限
        /// </summary>
        public string permission_export { get; set; }
        /// <summary>
        /// 作废权限
        /// </summary>
        public string permission_abate { get; set; }
        /// <summary>
        /// 审核权限
        /// </summary>
        public string permission_check { get; set; }
        /// <summary>
        /// 处理权限
        /// </summary>
        public string permission_proc { get; set; }
        /// <summary>
        /// 权限其它1
        /// </summary>
        public string permission_other1 { get; set; }
        /// <summary>
        /// 权限其它2
        /// </summary>
        public string permission_other2 { get; set; }
        /// <summary>
        /// 权限其它3
        /// </summary>
        public string permission_other3 { get; set; }
        /// <summary>
        /// 权限其它4
        /// </summary>
        public string permisson_other4 { get; set; }
        /// <summary>
        /// 界面排序号
        /// </summary>
        public int? interface_sort_id { get; set; }
        /// <summary>
        /// 权限其它4
        /// </summary>
        public string permission_other4 { get; set; }
        /// <summary>
        /// 权限其它5
        /// </summary>
        public string permission_other5 { get; set; }
        /// <summary>
        /// 权限其它6
        /// </summary>
        public string permission_other6 { get; set; }
        /// <summary>
        /// 权限其它7
        /// </summary>
        public string permission_other7 { get; set; }
        /// <summary>
        /// 权限其它8
        /// </summary>
        public string permission_other8 { get; set; }
        /// <summary>
        /// 权限其它9
        /// </summary>
        public string permission_other9 { get; set; }
        /// <summary>
        /// 权限其它10
        /// </summary>
        public string permission_other10 { get; set; }
        /// <summary>
        /// 权限其它11
        /// </summary>
        public string permission_other11 { get; set; }
        /// <summary>
        /// 权限其它12
        /// </summary>
        public string permission_other12 { get; set; }
        /// <summary>
        /// 权限其它13
        /// </summary>
        public string permission_other13 { get; set; }
        /// <summary>
        /// 权限其它14
        /// </summary>
        public string permission_other14 { get; set; }
        /// <summary>
        /// 权限其它15
        /// </summary>
        public string permission_other15 { get; set; }
        /// <summary>
        /// 权限其它16
        /// </summary>
        public string permission_other16 { get; set; }
        /// <summary>
        /// 权限其它17
        /// </summary>
        public string permission_other17 { get; set; }
        /// <summary>
        /// 权限其它18
        /// </summary>
        public string permission_other18 { get; set; }
        /// <summary>
        /// 权限其它19
        /// </summary>
        public string permission_other19 { get; set; }
        /// <summary>
        /// 权限其它20
        /// </summary>
        public string permission_other20 { get; set; }

    }
}
