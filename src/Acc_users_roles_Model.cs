using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    // 关系数据表——acc_users_roles
    /// </summary> 
    [SugarTable("acc_users_roles")]
    public class Acc_users_roles_Model
    {
        /// <summary>
        /// serial_no is generated. The class places no uniqueness on the user_id and role_id pair,
        /// so the same pair can appear more than once.
        /// </summary>
        public Acc_users_roles_Model() { }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 用户id
        /// </summary>
        public int user_id { get; set; }
        /// <summary>
        /// 角色id
        /// </summary>
        public int role_id { get; set; }

    }
}
