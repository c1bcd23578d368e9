// Stand-in for SqlSugar's mapping attributes (SugarTable, SugarColumn): only the members DXApp's models set.
namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable() { }
        public SugarTable(string tableName) { TableName = tableName; }
        public string TableName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public string ColumnName { get; set; }
    }
}
