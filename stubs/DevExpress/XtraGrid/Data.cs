// Stand-in for DevExpress.Data (summary kinds, sort orders): only the members DXApp calls.
namespace DevExpress.Data
{
    /// <summary>页脚合计的种类。</summary>
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    /// <summary>列的排序方向。</summary>
    public enum ColumnSortOrder { None, Ascending, Descending }
}
