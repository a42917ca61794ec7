// Stands in for DevExpress.Data (sort orders and summary kinds).
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum SummaryItemType { Sum, Min, Max, Count, None }
}
