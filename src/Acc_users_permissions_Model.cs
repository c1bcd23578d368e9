using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 关系数据表——acc_users_permissions
    /// </summary> 
    [SugarTable("acc_users_permissions")]
    public class Acc_users_permissions_Model
    {
        /// <summary>
        /// This table has a composite key of user_id plus permission_id, so each user holds at most
        /// one row per permission. Neither key part is an identity column. refuse_permission
        /// defaults to false, and module_id defaults to 0 when unset.
        /// </summary>
        public Acc_users_permissions_Model() { }

        /// <summary>
        /// 用户ID，联合主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int user_id { get; set; }
        /// <summary>
        /// 权限ID，联合主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int permission_id { get; set; }
        /// <summary>
        /// 拒绝权限
        /// </summary>
        public bool refuse_permission { get; set; }
        /// <summary>
        /// 模块ID
        /// </summary>
        public int module_id { get; set; }

    }
}
