using SqlSugar;
using System;

namespace Models.valvanix
{
    /// <summary>
    // 静态数据表——农合接口参数
    /// </summary> 
    [SugarTable("ahnh_interface_params")]
    public class Ahnh_interface_params_Model
    {
        /// <summary>
        /// interface_id is generated. center_no, hospital_no, login_operator, login_password and
        /// webservice_url are plain strings that this class does not validate. The last_update_*
        /// fields are non-nullable.
        /// </summary>
        public Ahnh_interface_params_Model() { }

        /// <summary>
        /// 流水号
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int interface_id { get; set; }
        /// <summary>
        /// 本中心机构编码
        /// </summary>
        public string center_no { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        public string hospital_no { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string hospital_name { get; set; }
        /// <summary>
        /// 机构等级
        /// </summary>
        public string hospital_level { get; set; }
        /// <summary>
        /// 登录账号
        /// </summary>
        public string login_operator { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string login_password { get; set; }
        /// <summary>
        /// webservice地址
        /// </summary>
        public string webservice_url { get; set; }
        /// <summary>
        /// 最后操作者
        /// </summary>
        public int last_update_operator { get; set; }
        /// <summary>
        /// 最后操作站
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

    }
}
