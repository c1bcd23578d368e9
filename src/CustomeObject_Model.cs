/*
 * Maps CustomeObject rows of object id, name, type description and definition. No property is
 * marked as a key.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("CustomeObject")]
    public class CustomeObject_Model
    {
        public int object_id { get; set; }
        public string? name { get; set; }
        public string? type_desc { get; set; }
        public string? definition { get; set; }
    }
}
