using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——acc用户
    /// </summary> 
    [SugarTable("acc_users")]
    public class Acc_users_Model
    {
        /// <summary>
        /// serial_no is generated on insert. password and the other *_password columns are plain
        /// string properties, and this class does not transform them. The bool flags (account_stop,
        /// account_lock, must_modify_password and the rest) are non-nullable, so they default to
        /// false when left unset. status, last_login_time, modify_password_time and lock_time are
        /// nullable, and null there is distinct from a zero value. last_update_time is non-nullable
        /// and defaults to DateTime.MinValue.
        /// </summary>
        public Acc_users_Model() { }

        /// <summary>
        /// 流水序号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int serial_no { get; set; }
        /// <summary>
        /// 登录名称
        /// </summary>
        public string login_name { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string user_name { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        public DateTime? last_login_time { get; set; }
        /// <summary>
        /// 最后登录站IP
        /// </summary>
        public string last_login_ip { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public short? status { get; set; }
        /// <summary>
        /// 隐藏登录
        /// </summary>
        public bool hiden_user { get; set; }
        /// <summary>
        /// 系统用户
        /// </summary>
        public bool system_user { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// 必须修改密码
        /// </summary>
        public bool must_modify_password { get; set; }
        /// <summary>
        /// 账户停用
        /// </summary>
        public bool account_stop { get; set; }
        /// <summary>
        /// 不能修改密码 
        /// </summary>
        public bool can_not_modify_password { get; set; }
        /// <summary>
        /// 账户锁定
        /// </summary>
        public bool account_lock { get; set; }
        /// <summary>
        /// 输入码
        /// </summary>
        public string input_code { get; set; }
        /// <summary>
        /// 开发者标记
        /// </summary>
        public bool is_developer { get; set; }
        /// <summary>
        /// 管理员标记
        /// </summary>
        public bool is_supper { get; set; }
        /// <summary>
        /// 首字母缩写
        /// </summary>
        public string ime_name { get; set; }
        /// <summary>
        /// 科主原则序号
        /// </summary>
        public int? klyb_int { get; set; }
        /// <summary>
        /// 操作员资质标记
        /// </summary>
        public int? klyb_lx_int { get; set; }
        /// <summary>
        /// 输入码比较方式
        /// </summary>
        public int? input_code_compare_mode { get; set; }
        /// <summary>
        /// 客服星级
        /// </summary>
        public int? service_star { get; set; }
        /// <summary>
        /// 资格医疗登录名
        /// </summary>
        public string zgyl_login_name { get; set; }
        /// <summary>
        /// 资格医疗帐号
        /// </summary>
        public string zgyl_password { get; set; }
        /// <summary>
        /// 财政救助登录名
        /// </summary>
        public string czjm_login_name { get; set; }
        /// <summary>
        /// 财政救助帐号
        /// </summary>
        public string czjm_password { get; set; }
        /// <summary>
        /// 工伤登录名
        /// </summary>
        public string gs_login_name { get; set; }
        /// <summary>
        /// 工伤帐号
        /// </summary>
        public string gs_password { get; set; }
        /// <summary>
        /// 农合登录名
        /// </summary>
        public string nh_login_name { get; set; }
        /// <summary>
        /// 农合帐号
        /// </summary>
        public string nh_password { get; set; }
        /// <summary>
        /// 最后修改操作员
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后修改工作站
        /// </summary>
        public int last_update_station { get; set; }
        /// <summary>
        /// 最后修改应用版本
        /// </summary>
        public int last_update_version { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime last_update_time { get; set; }
        /// <summary>
        /// 农合开平帐号
        /// </summary>
        public string kp_login_name { get; set; }
        /// <summary>
        /// 农合开平密码
        /// </summary>
        public string kp_password { get; set; }
        /// <summary>
        /// 密码最后一次变更日期
        /// </summary>
        public DateTime? modify_password_time { get; set; }
        /// <summary>
        /// 锁定时间
        /// </summary>
        public DateTime? lock_time { get; set; }

    }
}
