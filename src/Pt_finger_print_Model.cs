using SqlSugar;

namespace Models.valvanix
{
    /// <summary>
    /// 指纹表  
    ///</summary>
    [SugarTable("pt_finger_print")]
    public class Pt_finger_print_Model
    {
           /// <summary>
           /// Fingerprint templates keyed by (fp_from, pk_no, finger_name). fp_from separates the
           /// kind of person that pk_no refers to, so the same pk_no under different sources are
           /// distinct rows. Each finger of a person holds one template, and re-enrolling the same
           /// finger must update rather than insert.
           /// </summary>
           public Pt_finger_print_Model(){

           }
           /// <summary>
           /// Desc:EN:FP FromCN:指纹来源 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int fp_from {get;set;}

           /// <summary>
           /// Desc:EN:PK NOCN:人员编码 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string pk_no {get;set;}

           /// <summary>
           /// Desc:EN:Finger NameCN:指纹名称 
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public string finger_name {get;set;}

           /// <summary>
           /// Desc:EN:Finger DataCN:指纹数据 
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string finger_data {get;set;}
    }
}
