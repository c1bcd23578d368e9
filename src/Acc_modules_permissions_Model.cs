using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 关系数据表——acc_modules_permissions
    /// </summary> 
    [SugarTable("acc_modules_permissions")]
    public class Acc_modules_permissions_Model
    {
        /// <summary>
        /// This is a link table: serial_no is generated, and each row pairs one module_id with one
        /// permission_id. Nothing here stops the same pair from being stored twice.
        /// </summary>
        public Acc_modules_permissions_Model() { }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 模块Id
        /// </summary>
        public int module_id { get; set; }
        /// <summary>
        /// 权限id
        /// </summary>
        public int permission_id { get; set; }

    }
}
