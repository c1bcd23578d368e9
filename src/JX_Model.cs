using SqlSugar;
namespace Models.valvanix
{
    /// <summary>
    /// JX（）
    ///</summary>
    [SugarTable("JX")]
    public class JX_Model
    {
           /// <summary>
           /// Single-column table with no key; the property shares the class-mapped table's name
           /// JX.
           /// </summary>
           public JX_Model(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string JX {get;set;}

    }
}
