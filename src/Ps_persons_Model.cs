using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps ps_persons. person_id is an identity column filled by the database on insert.
    /// </summary>
    [SugarTable("ps_persons")]
    public class Ps_persons_Model
    {
        /// <summary>
        /// serivice is a non-nullable bool, so a new person is saved as not in service unless it is
        /// set. sign_image and photo_image hold raw bytes and can be null.
        /// </summary>
        public Ps_persons_Model()
        { }
        /// <summary>
        /// 员工标识
        /// </summary>        
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int person_id { get; set; }
        /// <summary>
        /// 工号
        /// </summary>        
        public string work_no { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>        
        public string person_name { get; set; }
        /// <summary>
        /// 员工类别编号
        /// </summary>        
        public int? person_sort_id { get; set; }
        /// <summary>
        /// 性别
        /// </summary>        
        public string sex { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>        
        public DateTime? birthday { get; set; }
        /// <summary>
        /// 籍贯
        /// </summary>        
        public string native_place { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>        
        public string id_card_no { get; set; }
        /// <summary>
        /// 文化程度
        /// </summary>        
        public int? education_id { get; set; }
        /// <summary>
        /// 毕业学校
        /// </summary>        
        public string graduate_school { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>        
        public int? marriage_status_id { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>        
        public string address { get; set; }
        /// <summary>
        /// 联系单位
        /// </summary>        
        public string constract { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>        
        public string telphone { get; set; }
        /// <summary>
        /// 手机
        /// </summary>        
        public string mobile { get; set; }
        /// <summary>
        /// 电子邮件
        /// </summary>        
        public string email { get; set; }
        /// <summary>
        /// 职称
        /// </summary>        
        public int? title_id { get; set; }
        /// <summary>
        /// 专业技术分类
        /// </summary>        
        public int? occupation_sort_id { get; set; }
        /// <summary>
        /// 入职时间
        /// </summary>        
        public DateTime? join_date { get; set; }
        /// <summary>
        /// 在职
        /// </summary>        
        public bool serivice { get; set; }
        /// <summary>
        /// 离职时间
        /// </summary>        
        public DateTime? level_date { get; set; }
        /// <summary>
        /// 输入代码
        /// </summary>        
        public string input_code { get; set; }
        /// <summary>
        /// 输入代码2
        /// </summary>        
        public string input_code2 { get; set; }
        /// <summary>
        /// 签名图片
        /// </summary>        
        public byte[] sign_image { get; set; }
        /// <summary>
        /// 处方权
        /// </summary>        
        public int? recipe_rights { get; set; }
        /// <summary>
        /// 最后更新操作员
        /// </summary>        
        public int? last_update_operator { get; set; }
        /// <summary>
        /// 最后更新工作站
        /// </summary>        
        public int? last_update_station { get; set; }
        /// <summary>
        /// 最后更新版本号
        /// </summary>        
        public int? last_update_version { get; set; }
        /// <summary>
        /// 最后更新时间
        /// </summary>        
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// 科室标识
        /// </summary>        
        public int? department_id { get; set; }
        /// <summary>
        /// 照片
        /// </summary>        
        public byte[] photo_image { get; set; }
        /// <summary>
        /// 标准代码
        /// </summary>        
        public string stand_no { get; set; }
        /// <summary>
        /// 简介
        /// </summary>        
        public string introduce { get; set; }
        /// <summary>
        /// 执业编码
        /// </summary>        
        public string practicing_no { get; set; }
        /// <summary>
        /// 上级医生标识
        /// </summary>        
        public int? superior_person_id { get; set; }
    }
}
