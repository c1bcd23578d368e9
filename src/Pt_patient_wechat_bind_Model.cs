using System;
using SqlSugar;
namespace Models.valvanix
{
    ///<summary>
    ///微信用户绑定表
    ///</summary>
    [SugarTable("pt_patient_wechat_bind")]
    public class Pt_patient_wechat_bind_Model
    {
           /// <summary>
           ///构造函
           /// </summary>
           public Pt_patient_wechat_bind_Model(){


           }
            /// <summary>
            ///Desc:第三方ID
            ///Default:
            ///Nullable:False
            /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string open_id { get; set; }
            /// <summary>
            ///Desc:机构病人ID
            ///Default:
            ///Nullable:False
            /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public string hosp_pkno { get; set; }
            /// <summary>
            ///Desc:是否默认关注/绑定人
            ///Default:
            ///Nullable:False
            /// </summary>
           public bool is_default { get; set; }
            /// <summary>
            ///Desc:与第三方平台的关系
            ///Default:
            ///Nullable:True
            /// </summary>
           public string relationship { get; set; }
            /// <summary>
            ///Desc:角色ID
            ///Default:
            ///Nullable:True
            /// </summary>
           public int? role_id { get; set; }
            /// <summary>
            ///Desc:完成绑定时间
            ///Default:
            ///Nullable:False
            /// </summary>
           public DateTime bind_date { get; set; }
    }
}
