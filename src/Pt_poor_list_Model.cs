using System;
using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// Maps pt_poor_list. pk_id is a key but not an identity, so the caller must supply a unique
    /// value on every insert. Left unset, it inserts as 0, and a second unset row would collide
    /// with the first.
    /// </summary>
    [SugarTable("pt_poor_list")]
    public class Pt_poor_list_Model
    {
           /// <summary>
           ///构造函
           /// </summary>
           public Pt_poor_list_Model(){


           }
            /// <summary>
            ///Desc:
            ///Default:
            ///Nullable:False
            /// </summary>
           [SugarColumn(IsPrimaryKey=true)]
           public int pk_id { get; set; }
            /// <summary>
            ///Desc:身份证号
            ///Default:
            ///Nullable:True
            /// </summary>
           public string person_no { get; set; }
            /// <summary>
            ///Desc:病人姓名
            ///Default:
            ///Nullable:True
            /// </summary>
           public string patient_name { get; set; }
            /// <summary>
            ///Desc:家庭地址
            ///Default:
            ///Nullable:True
            /// </summary>
           public string address { get; set; }
            /// <summary>
            ///Desc:药报类型
            ///Default:
            ///Nullable:True
            /// </summary>
           public string poor_sort { get; set; }
    }
}
