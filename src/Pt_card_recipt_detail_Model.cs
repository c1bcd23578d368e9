using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 卡操作单据明细
    ///</summary>
    [SugarTable("pt_card_recipt_detail")]
    public class Pt_card_recipt_detail_Model
    {
           /// <summary>
           /// Join rows linking a receipt to its square_no entries. The key is the pair, so one
           /// receipt may carry many square numbers, but the same pair cannot repeat.
           /// </summary>
           public Pt_card_recipt_detail_Model(){

           }
           /// <summary>
           /// Desc:EN:Card Recipt IdCN:卡续本单ID 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int card_recipt_id {get;set;}

           /// <summary>
           /// Desc:EN:Square NoCN:收支号 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string square_no {get;set;}
    }
}
