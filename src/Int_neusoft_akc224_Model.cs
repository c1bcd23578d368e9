/*
 * Maps the int_neusoft_akc224 table for SqlSugar. Its only two integer columns form the composite
 * key, so a row is just the pairing of a recipe_sort_id with an akc224 value.
 */
using SqlSugar;

namespace Models.valvanix
{
  [SugarTable("int_neusoft_akc224")]
  public class Int_neusoft_akc224_Model
  {
    public Int_neusoft_akc224_Model() { }

    [SugarColumn(IsPrimaryKey = true)]
    public int recipe_sort_id { get; set; }
    [SugarColumn(IsPrimaryKey = true)]
    public int akc224 { get; set; }
  }
}
