namespace Models.valvanix;

using SqlSugar;

/// <summary>
/// 接种项目
/// </summary>
[SugarTable("int_value_stand_detail1309")]
public class Int_value_stand_detail1309_Model
{
    /// <summary>
    /// No key or identity column is declared, so SqlSugar cannot update or delete a single row by
    /// entity. Only the item code and item name are mapped.
    /// </summary>
    public Int_value_stand_detail1309_Model() { }

    /// <summary>
    /// 项目编码
    /// </summary>
    public string int_item_no { get; set; }

    /// <summary>
    /// 项目名称
    /// </summary>
    public string int_item_name { get; set; }
}
