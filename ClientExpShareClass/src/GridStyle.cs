/*
 * Applies the shared look of the client's grids: the SetGridDefaultStyle overloads chain into one
 * another, each adding one setting. The two static drawing helpers have the shapes of handlers for
 * a view's row-indicator and custom-draw events.
 */
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 表格的统一样式
    /// </summary>
    public class GridStyle
    {
        /// <summary>
        /// 表格默认样式：不显示分组栏，行头显示行号
        /// </summary>
        public static void SetGridDefaultStyle(GridControl gridControl, GridView gridView)
        {
            SetGridDefaultStyle(gridControl, gridView, false);
        }

        /// <summary>
        /// 表格默认样式；资讯类（只查询）表格只读
        /// </summary>
        public static void SetGridDefaultStyle(GridControl gridControl, GridView gridView, bool isInfoGrid)
        {
            gridView.OptionsView.ShowGroupPanel = false;
            // A 40-pixel row header leaves room for the numbers drawn by
            // GridViewCustomDrawRowIndicator.
            gridView.IndicatorWidth = 40;
            // ReadOnly is only ever switched on here; passing false leaves the view's existing
            // setting.
            if (isInfoGrid)
                gridView.OptionsBehavior.ReadOnly = true;
        }

        /// <summary>
        /// 表格默认样式；资讯类表格只读，isMultiSelect 时可多选行
        /// </summary>
        public static void SetGridDefaultStyle(GridControl gridControl, GridView gridView, bool isInfoGrid, bool isMultiSelect)
        {
            SetGridDefaultStyle(gridControl, gridView, isInfoGrid);
            // MultiSelect is set either way, so false turns off a multi-select that was already
            // enabled.
            gridView.OptionsSelection.MultiSelect = isMultiSelect;
        }

        /// <summary>
        /// 行头显示行号（从 1 起）
        /// </summary>
        public static void GridViewCustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Negative row handles are skipped; handle 0 shows as 1.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        /// <summary>
        /// 表格没有数据时在表格中间提示
        /// </summary>
        public static void LoadNullSource(object sender, CustomDrawEventArgs e, Graphics graphics)
        {
            const string text = "没有查询到符合条件的数据！";
            using (Font font = new Font("宋体", 10, FontStyle.Bold))
            {
                // Text is measured with graphics but drawn on e.Graphics, centred in e.Bounds:
                // bounds 400 wide at Left 10 with text 200 wide give x = 10 + 100 = 110.
                SizeF size = graphics.MeasureString(text, font);
                float x = e.Bounds.Left + (e.Bounds.Width - size.Width) / 2;
                float y = e.Bounds.Top + (e.Bounds.Height - size.Height) / 2;
                e.Graphics.DrawString(text, font, Brushes.Gray, x, y);
            }
        }
    }
}
