using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 关系数据表——acc_roles_permissions
    /// </summary> 
    [SugarTable("acc_roles_permissions")]
    public class Acc_roles_permissions_Model
    {
        /// <summary>
        /// serial_no is generated. refuse_permission is non-nullable, so a row that is never set
        /// explicitly is stored with false.
        /// </summary>
        public Acc_roles_permissions_Model() { }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 角色Id
        /// </summary>
        public int role_id { get; set; }
        /// <summary>
        /// 权限ID
        /// </summary>
        public int permission_id { get; set; }
        /// <summary>
        /// 拒绝权限
        /// </summary>
        public bool refuse_permission { get; set; }

    }
}
