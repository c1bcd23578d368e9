using System;
using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 身份识别卡信息 
    ///</summary>
    [SugarTable("pt_identity_cards")]
    public class Pt_identity_cards_Model
    {
           /// <summary>
           /// Identity card data keyed by (id_no, availability_begin), so a reissued card with a
           /// new start date is kept as a new row rather than overwriting the old one.
           /// availability_end is nullable, so a card may have no recorded end. The photo is raw
           /// bytes held in full in memory on every load.
           /// </summary>
           public Pt_identity_cards_Model(){

           }
           /// <summary>
           /// Desc:EN:Id NoCN:身份证号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string id_no {get;set;}

           /// <summary>
           /// Desc:EN:Availability BeginCN:有效开始日期 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public DateTime availability_begin {get;set;}

           /// <summary>
           /// Desc:EN:NameCN:姓名 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string name {get;set;}

           /// <summary>
           /// Desc:EN:SexCN:性别 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string sex {get;set;}

           /// <summary>
           /// Desc:EN:NationCN:民族 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string nation {get;set;}

           /// <summary>
           /// Desc:EN:Birthday  Date TimeCN:出生日期/时间 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime birthday {get;set;}

           /// <summary>
           /// Desc:EN:AddressCN:住址 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string address {get;set;}

           /// <summary>
           /// Desc:EN:Issue OrganCN:发证机关 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string issue_organ {get;set;}

           /// <summary>
           /// Desc:EN:Availability EndCN:有效结束日期 
           /// Default:
           /// Nullable:True
           /// </summary>           
           public DateTime? availability_end {get;set;}

           /// <summary>
           /// Desc:EN:PhotoCN:照片 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public byte[] photo {get;set;}
    }
}
