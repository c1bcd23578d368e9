/*
 * Maps data_element_stand. ID is database-generated, and no property is marked as a key. The other
 * properties have no ColumnName, so SqlSugar matches each one to the column with the same Chinese
 * name, and renaming a property breaks that mapping.
 */
using SqlSugar;

namespace Models.valvanix
{
    [SugarTable("data_element_stand")]
    public class Data_element_stand_Model
    {
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }
        public string? 数据集分类 { get; set; }
        public string? 数据子集分类 { get; set; }
        public string? 内部标识符 { get; set; }
        public string? 数据元标识符 { get; set; }
        public string? 数据元名称 { get; set; }
        public string? 定义 { get; set; }
        public string? 数据元值的数据类型 { get; set; }
        public string? 表示格式 { get; set; }
        public string? 数据元允许值 { get; set; }
    }
}
