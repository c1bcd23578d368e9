using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// Maps the pt_patient_list table. Every public property is read and written as a column of the
    /// same name, because none is marked to be ignored.
    /// </summary>
    [SugarTable("pt_patient_list")]
    public class Pt_patient_list_Model
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance carries only C# defaults: null strings,
        /// 0 for numbers, false for bools and DateTime.MinValue for dates. The column defaults
        /// listed in the Desc blocks are not applied by this class.
        /// </summary>
        public Pt_patient_list_Model()
        {
        }

        /// <summary>
        /// hospital_id has no SugarColumn attribute, so it is a plain mapped column and not part of
        /// the key. The key is hosp_pkno alone, which means two rows cannot share a hosp_pkno even
        /// if their hospital_id differs.
        /// </summary>
        public int hospital_id { get; set; }
        /// <summary>
        /// Desc:院内病人ID
        /// Default:
        /// Nullable:False
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string hosp_pkno { get; set; }

        /// <summary>
        /// Desc:一卡通ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public string card_no { get; set; }
        /// <summary>
        /// Desc:VIP类别ID
        /// Default:
        /// Nullable:False
        /// </summary>
        public int vip_sort_id { get; set; }

        /// <summary>
        /// Desc:VIP卡号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string vip_card_no { get; set; }

        /// <summary>
        /// Desc:病历号码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string case_no { get; set; }

        /// <summary>
        /// Desc:处方单号码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string medi_no { get; set; }

        /// <summary>
        /// Desc:联合号码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string cooperate_no { get; set; }

        /// <summary>
        /// Desc:病人姓名
        /// Default:
        /// Nullable:False
        /// </summary>
        public string patient_name { get; set; }

        /// <summary>
        /// Desc:婚姻状态 1未婚 2已婚 3离婚 4丧偶
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? marriage_status { get; set; }

        /// <summary>
        /// Desc:职业
        /// Default:
        /// Nullable:True
        /// </summary>
        public string occupation { get; set; }
        /// <summary>
        /// Desc:输入码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string input_code { get; set; }

        /// <summary>
        /// Desc:性别
        /// Default:
        /// Nullable:True
        /// </summary>
        public string sex { get; set; }

        /// <summary>
        /// Desc:出生日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? birthday { get; set; }

        /// <summary>
        /// Desc:体重
        /// Default:
        /// Nullable:True
        /// </summary>
        public double? weight { get; set; }

        /// <summary>
        /// Desc:国籍
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? country_id { get; set; }

        /// <summary>
        /// Desc:地区
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? area_id { get; set; }

        /// <summary>
        /// Desc:民族
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? nation_id { get; set; }
        /// <summary>
        /// Desc:身份证号
        /// Default:
        /// Nullable:True
        /// </summary>
        public string person_no { get; set; }

        /// <summary>
        /// Desc:收费身份
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? fare_identity { get; set; }

        /// <summary>
        /// Desc:单位ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? company_id { get; set; }

        /// <summary>
        /// Desc:单位名字
        /// Default:
        /// Nullable:True
        /// </summary>
        public string company_name { get; set; }
        /// <summary>
        /// Desc:单位地址
        /// Default:
        /// Nullable:True
        /// </summary>
        public string company_address { get; set; }

        /// <summary>
        /// Desc:单位邮编
        /// Default:
        /// Nullable:True
        /// </summary>
        public string company_post_code { get; set; }

        /// <summary>
        /// Desc:单位电话
        /// Default:
        /// Nullable:True
        /// </summary>
        public string company_phone { get; set; }

        /// <summary>
        /// Desc:户口所在地
        /// Default:
        /// Nullable:True
        /// </summary>
        public string birthday_address { get; set; }

        /// <summary>
        /// Desc:常住地址
        /// Default:
        /// Nullable:True
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// Desc:常住地址邮编
        /// Default:
        /// Nullable:True
        /// </summary>
        public string post_code { get; set; }
        /// <summary>
        /// Desc:家庭电话
        /// Default:
        /// Nullable:True
        /// </summary>
        public string home_phone { get; set; }

        /// <summary>
        /// Desc:联系人
        /// Default:
        /// Nullable:True
        /// </summary>
        public string contact_person { get; set; }

        /// <summary>
        /// Desc:关系
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? relation_ship { get; set; }

        /// <summary>
        /// Desc:联系电话
        /// Default:
        /// Nullable:True
        /// </summary>
        public string contact_phone { get; set; }

        /// <summary>
        /// Desc:通信地址
        /// Default:
        /// Nullable:True
        /// </summary>
        public string contact_address { get; set; }
        /// <summary>
        /// Desc:联系地址邮编
        /// Default:
        /// Nullable:True
        /// </summary>
        public string constact_post_code { get; set; }

        /// <summary>
        /// Desc:住院次数
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? ih_times { get; set; }

        /// <summary>
        /// Desc:第一次住院日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? first_inhouse_date { get; set; }

        /// <summary>
        /// Desc:最后一次住院日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? last_inhouse_date { get; set; }

        /// <summary>
        /// Desc:操作人员
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? operator_id { get; set; }

        /// <summary>
        /// Desc:操作日期
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? operate_date { get; set; }

        /// <summary>
        /// Desc:卡密码
        /// Default:
        /// Nullable:True
        /// </summary>
        public string card_password { get; set; }
        /// <summary>
        /// Desc:金钱包剩余额度
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal remain_fee { get; set; }

        /// <summary>
        /// Desc:金钱包信用额度
        /// Default:
        /// Nullable:False
        /// </summary>
        public decimal credit_fee { get; set; }

        /// <summary>
        /// Desc:0正常1挂失2已用3作废
        /// Default:0
        /// Nullable:False
        /// </summary>
        public int card_status { get; set; }

        /// <summary>
        /// Desc:临时卡
        /// Default:
        /// Nullable:False
        /// </summary>
        public bool is_temporary { get; set; }

        /// <summary>
        /// Desc:传输标志
        /// Default:0
        /// Nullable:False
        /// </summary>
        public bool trans_flag { get; set; }
        /// <summary>
        /// Desc:传输标识
        /// Default:Guid.NewGuid().ToString()
        /// Nullable:True
        /// </summary>
        public string trans_no { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        /// Desc:注册医院
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? branch_hospital_id { get; set; }
        /// <summary>
        /// Desc:OpenID
        /// Default:
        /// Nullable:True
        /// </summary>
        public string channel_open_id { get; set; }
        /// <summary>
        /// Desc:首次绑定方式，暂定选项：医院端绑定、微信绑定、其它方式绑定
        /// Default:
        /// Nullable:True
        /// </summary>
        public string channel_type { get; set; }
        /// <summary>
        /// Desc:过期时间
        /// Default:
        /// Nullable:True
        /// </summary>
        public DateTime? expire_time { get; set; }

        /// <summary>
        /// Desc:营养顾问ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? counselor_id { get; set; }

        /// <summary>
        /// Desc:CRM获知医院途径科室ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? crm_department_id { get; set; }

        /// <summary>
        /// Desc:CRM获知医院途径医生ID
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? crm_doctor_id { get; set; }

        /// <summary>
        /// Desc:CRM备注
        /// Default:
        /// Nullable:True
        /// </summary>
        public string crm_remark { get; set; }

        /// <summary>
        /// Desc:CRM积分
        /// Default:
        /// Nullable:True
        /// </summary>
        public double? crm_scores { get; set; }

        /// <summary>
        /// Desc:引入员
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? developer_id { get; set; }
        /// <summary>
        /// Desc:第三方健康档案号(平台保存)
        /// Default:
        /// Nullable:True
        /// </summary>
        public string health_no { get; set; }
        /// <summary>
        /// Desc:扩展字段1
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params1 { get; set; }

        /// <summary>
        /// Desc:扩展字段2
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params2 { get; set; }

        /// <summary>
        /// Desc:扩展字段3
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params3 { get; set; }

        /// <summary>
        /// Desc:扩展字段4
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params4 { get; set; }

        /// <summary>
        /// Desc:扩展字段5
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params5 { get; set; }
        /// <summary>
        /// Desc:介绍人
        /// Default:
        /// Nullable:True
        /// </summary>
        public string introducer { get; set; }

        /// <summary>
        /// Desc:病人来源
        /// Default:0
        /// Nullable:True
        /// </summary>
        public int? patient_from_id { get; set; }
        /// <summary>
        /// Desc:症状描述
        /// Default:
        /// Nullable:True
        /// </summary>
        public string symptom { get; set; }
        /// <summary>
        /// Desc:扩展字段10
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params10 { get; set; }

        /// <summary>
        /// Desc:扩展字段11
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params11 { get; set; }

        /// <summary>
        /// Desc:扩展字段12
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params12 { get; set; }

        /// <summary>
        /// Desc:扩展字段13
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params13 { get; set; }

        /// <summary>
        /// Desc:扩展字段14
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params14 { get; set; }

        /// <summary>
        /// Desc:扩展字段15
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params15 { get; set; }

        /// <summary>
        /// Desc:扩展字段16
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params16 { get; set; }

        /// <summary>
        /// Desc:扩展字段17
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params17 { get; set; }

        /// <summary>
        /// Desc:扩展字段18
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params18 { get; set; }

        /// <summary>
        /// Desc:扩展字段19
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params19 { get; set; }

        /// <summary>
        /// Desc:扩展字段20
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params20 { get; set; }

        /// <summary>
        /// Desc:扩展字段6
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params6 { get; set; }

        /// <summary>
        /// Desc:扩展字段7
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params7 { get; set; }

        /// <summary>
        /// Desc:扩展字段8
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params8 { get; set; }

        /// <summary>
        /// Desc:扩展字段9
        /// Default:
        /// Nullable:True
        /// </summary>
        public string int_params9 { get; set; }
        /// <summary>
        /// Desc:工作类型
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? work_sort_id { get; set; }

        /// <summary>
        /// Desc:证件类型
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? person_id_sort { get; set; }

        /// <summary>
        /// Desc:省份
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? province_id { get; set; }

        /// <summary>
        /// Desc:市
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? city_id { get; set; }

        /// <summary>
        /// Desc:乡镇
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? country_town_id { get; set; }

        /// <summary>
        /// Desc:修改时间
        /// Default:GETDATE()
        /// Nullable:True
        /// </summary>
        public DateTime? last_update_time { get; set; }
        /// <summary>
        /// Desc:教育程度
        /// Default:
        /// Nullable:True
        /// </summary>
        public int? education_id { get; set; }
    }
}
