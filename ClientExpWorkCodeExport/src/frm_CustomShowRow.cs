/*
 * Lets the user pick which columns of a grid passed in from outside are shown, and saves those
 * choices as named templates. On load, the form lists that grid's columns whose caption lacks "隐藏"
 * in gvRowInfo, then fills the template combo. Each time a template is selected, its stored
 * visibility is applied to the list, or pending insert rows are built if it has none. Save writes
 * either InsertDt or UpdateDt through WorkCodeExportTemplateDA, marks the template as selected,
 * and applies the visibility to DGV. InsertDt and UpdateDt share one five-column layout and are
 * built by the order-counting loops below.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Client.Pub;
using Common.DataSet.Exp;
using Client.Exp.ShareClass;
namespace Client.Exp.WorkCodeExport
{
    public partial class frm_CustomShowRow : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// dgv is the grid whose columns are listed and, on save, shown, hidden and reordered; it
        /// must be non-null because Load reads its columns straight away.
        /// </summary>
        public frm_CustomShowRow(DevExpress.XtraGrid.Views.Grid.GridView dgv)
        {
            InitializeComponent();
            this.gvRowInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.DGV = dgv;
        }

        private void frm_CustomShowRow_Load(object sender, EventArgs e)
        {
            // Must run exactly once, before any template is selected: adding the same column names
            // to InsertDt and UpdateDt a second time would throw.
            this.CreateDataTable();
            GridStyle.SetGridDefaultStyle(this.gcRowInfo, gvRowInfo);
            gvRowInfo.AddNewRow();
            DevExpress.XtraGrid.Columns.GridColumnCollection columns = DGV.Columns;
            DataTable dt = new DataTable();
            dt.Columns.Add("IsVisible", Type.GetType("System.Boolean"));
            dt.Columns.Add("ColumnName");
            dt.Columns.Add("HeaderName");
            DataRow dr;
            // Columns whose caption contains "隐藏" are left out of the editable list, but save
            // still stores them as hidden rows after the visible ones.
            for (int i = 0; i < columns.Count; i++)
            {
                if (!columns[i].Caption.ToString().Contains("隐藏"))
                {
                    dr = dt.NewRow();
                    dr["IsVisible"] = columns[i].Visible;
                    dr["ColumnName"] = columns[i].Name.ToString();
                    dr["HeaderName"] = columns[i].Caption.ToString();
                    dt.Rows.Add(dr);
                }
            }
            // The list is bound before the template combo is filled because binding the combo
            // fires cboTemplateName_SelectedIndexChanged, which reads these rows.
            gcRowInfo.DataSource = dt;
            this.frm_CustomShowRow_LoadExtracted();

            // The first cell of the first row is taken as the ID of the last selected template; if
            // assigning it throws, the first template in the combo is used instead.
            DataTable dtSelect = WorkCodeExportTemplateDA.SearchSelectTemplate();
            if (dtSelect.Rows.Count > 0)
            {
                try
                {
                    this.cboTemplateName.SelectedValue = dtSelect.Rows[0][0];
                }
                catch (Exception)
                {
                    this.cboTemplateName.SelectedIndex = 0;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when no templates exist, and every later step needs a template
            // ID.
            if (this.cboTemplateName.SelectedValue == null)
            {
                MessageBox.Show("未找到模板信息，请先设置模板名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // InsertDt is only non-empty when the selected template had no stored columns, so this
            // branch creates them and the else branch overwrites existing ones.
            if (this.InsertDt.Rows.Count != 0)
            {
                foreach (DataRow row in this.InsertDt.Rows)
                {
                    for (int i = 0; i < this.gvRowInfo.RowCount; i++)
                    {
                        // Copies the current checkbox state onto the pending rows, matched by
                        // column name, because the user may have changed it after the template was
                        // selected; OrderNumber keeps the value given at selection time.
                        if (row["ColumName"].ToString() == this.gvRowInfo.GetRowCellValue(i, "ColumnName").ToString())
                        {
                            row["IsVisible"] = this.gvRowInfo.GetRowCellValue(i, "IsVisible");
                        }
                    }
                }
                foreach (DataRow row in this.InsertDt.Rows)
                {
                    WorkCodeExportTemplateDA.InsertTemplateColumn(row);
                }
            }
            else
            {
                // count gives each row its position: rows from the list come first in grid order,
                // then the hidden-caption columns, so with 3 listed and 2 hidden columns the order
                // numbers are 0 to 4.
                int count = 0;
                for (int j = 0; j < this.gvRowInfo.RowCount; j++)
                {
                    DataRow dr = this.UpdateDt.NewRow();
                    dr["ColumName"] = this.gvRowInfo.GetRowCellValue(j, "ColumnName").ToString();
                    dr["IsVisible"] = this.gvRowInfo.GetRowCellValue(j, "IsVisible").ToString();
                    dr["OrderNumber"] = count;
                    dr["Describle"] = this.gvRowInfo.GetRowCellValue(j, "HeaderName").ToString();
                    dr["TemplateId"] = this.cboTemplateName.SelectedValue;
                    this.UpdateDt.Rows.Add(dr);
                    count++;
                }
                for (int j = 0; j < this.DGV.Columns.Count; j++)
                {
                    if (this.DGV.Columns[j].Caption.Contains("隐藏"))
                    {
                        DataRow dr = this.UpdateDt.NewRow();
                        dr["ColumName"] = this.DGV.Columns[j].Name;
                        dr["IsVisible"] = "False";
                        dr["OrderNumber"] = count;
                        dr["Describle"] = this.DGV.Columns[j].Caption;
                        dr["TemplateId"] = this.cboTemplateName.SelectedValue;
                        this.UpdateDt.Rows.Add(dr);
                        count++;
                    }
                }
                foreach (DataRow row in this.UpdateDt.Rows)
                {
                    WorkCodeExportTemplateDA.UpdateTemplateColumn(row);
                }
            }
            // Records this template as the selected one, the same value Load reads back through
            // SearchSelectTemplate.
            WorkCodeExportTemplateDA.UpdateSelectTemplate(int.Parse(this.cboTemplateName.SelectedValue.ToString()));
            // Applies the checked state to DGV before the form closes.
            data_search();
            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();          
        }

        /// <summary>
        /// Writes the same rows as save into set_colum and then WorkCodeExport_set_colum.xml under
        /// the application folder's XML directory; the file is rewritten after each added row, so
        /// its last write holds every row. Hidden-caption rows take their DGV column index as
        /// order, not a running count, and the table is cleared at the end while the file keeps its
        /// content.
        /// </summary>
        private void data_save()
        {
            data_xml1.set_colum.Clear();
            for (int i = 0; i < gvRowInfo.RowCount; i++)
            {
                string column_name = "";
                column_name = gvRowInfo.GetRowCellValue(i, "ColumnName").ToString();

                data_xml1.set_colum.Rows.Add(new object[] { column_name, gvRowInfo.GetRowCellValue(i, "IsVisible").ToString(), i, gvRowInfo.GetRowCellValue(i, "HeaderName").ToString() });//存顺序
                data_xml1.WriteXml(AppDomain.CurrentDomain.BaseDirectory + "XML//WorkCodeExport_set_colum.xml");
            }
            for (int k = 0; k < DGV.Columns.Count; k++)
            {
                if (DGV.Columns[k].Caption.ToString().Contains("隐藏"))
                {
                    data_xml1.set_colum.Rows.Add(new object[] { DGV.Columns[k].Name.ToString(), "False", k, DGV.Columns[k].Caption.ToString() });//存顺序
                    data_xml1.WriteXml(AppDomain.CurrentDomain.BaseDirectory + "XML//WorkCodeExport_set_colum.xml");
                }
            }

            data_xml1.set_colum.Clear();
        }

        /// <summary>
        /// Only visible columns take a VisibleIndex, counted in list order: rows A checked, B
        /// unchecked, C checked give A index 0, C index 1, and B hidden.
        /// </summary>
        private void data_search()
        {
            int count = 0;
            string orderstr = "";
            string columnName = "";
            for (int i = 0; i < gvRowInfo.RowCount; i++)
            {
                orderstr = gvRowInfo.GetRowCellValue(i, "IsVisible").ToString();
                columnName = gvRowInfo.GetRowCellValue(i, "ColumnName").ToString();
                // First throws if DGV has no column with this name; list rows come from DGV's
                // column names, so each should match.
                GridColumn dc = DGV.Columns.Cast<GridColumn>().First(p => p.Name == columnName);
                if (orderstr == "True")
                {
                    dc.Visible = true;
                    dc.VisibleIndex = count;
                    count += 1;
                }
                else if (orderstr == "False")
                {
                    dc.Visible = false;
                }
            }
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so that, once bound,
        /// SelectedValue returns the ID column, which the other handlers parse as an int.
        /// </summary>
        private void frm_CustomShowRow_LoadExtracted()
        {
            DataTable dt = WorkCodeExportTemplateDA.SearchTemplateName();
            this.cboTemplateName.DisplayMember = "TemplateName";
            this.cboTemplateName.ValueMember = "ID";
            this.cboTemplateName.DataSource = dt;
        }

        private void btnTemplateAdd_Click(object sender, EventArgs e)
        {
            frm_WorkCodeTemplateNameAdd form = new frm_WorkCodeTemplateNameAdd();
            // Templates are reloaded only when the add dialog returns OK.
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.frm_CustomShowRow_LoadExtracted();
            }
        }

        private void cboTemplateName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first makes sure rows pending for the previous template are never saved
            // under this one.
            this.InsertDt.Rows.Clear();
            if (this.cboTemplateName.SelectedValue == null)
            {
                return;
            }
            DataTable dt = new DataTable();
            dt = WorkCodeExportTemplateDA.SearchTemplateColumn(int.Parse(this.cboTemplateName.SelectedValue.ToString()));
            // A template with no stored columns gets a full set of pending rows built from the
            // current list, in the same order as the update path in btnSave_Click.
            if (dt == null || dt.Rows.Count == 0)
            {
                int count = 0;
                for (int j = 0; j < this.gvRowInfo.RowCount; j++)
                {
                    DataRow dr = this.InsertDt.NewRow();
                    dr["ColumName"] = this.gvRowInfo.GetRowCellValue(j, "ColumnName").ToString();
                    dr["IsVisible"] = this.gvRowInfo.GetRowCellValue(j, "IsVisible").ToString();
                    dr["OrderNumber"] = count;
                    dr["Describle"] = this.gvRowInfo.GetRowCellValue(j, "HeaderName").ToString();
                    dr["TemplateId"] = this.cboTemplateName.SelectedValue;
                    this.InsertDt.Rows.Add(dr);
                    count++;
                }
                for (int k = 0; k < this.DGV.Columns.Count; k++)
                {
                    if (this.DGV.Columns[k].Caption.Contains("隐藏"))
                    {
                        DataRow dr = this.InsertDt.NewRow();
                        dr["ColumName"] = this.DGV.Columns[k].Name;
                        dr["IsVisible"] = "False";
                        dr["OrderNumber"] = count;
                        dr["Describle"] = this.DGV.Columns[k].Caption;
                        dr["TemplateId"] = this.cboTemplateName.SelectedValue;
                        this.InsertDt.Rows.Add(dr);
                        count++;
                    }
                }
            }
            else
            {
                // Stored visibility is set on list rows with a matching column name; rows with no
                // stored entry keep their current check. bool.Parse requires the stored text to be
                // "True" or "False".
                foreach (DataRow dr in dt.Rows)
                {
                    for (int j = 0; j < this.gvRowInfo.RowCount; j++)
                    {
                        if (dr["ColumName"].ToString() == this.gvRowInfo.GetRowCellValue(j, "ColumnName").ToString())
                        {
                            this.gvRowInfo.SetRowCellValue(j, "IsVisible", bool.Parse(dr["IsVisible"].ToString()));
                        }
                    }
                }
            }
        }

        private void CreateDataTable()
        {
            // Columns added with only a name are string-typed, which is why visibility is stored
            // as "True" or "False" text.
            this.InsertDt.Columns.Add("ColumName");
            this.InsertDt.Columns.Add("IsVisible");
            this.InsertDt.Columns.Add("OrderNumber");
            this.InsertDt.Columns.Add("Describle");
            this.InsertDt.Columns.Add("TemplateId");
            this.UpdateDt.Columns.Add("ColumName");
            this.UpdateDt.Columns.Add("IsVisible");
            this.UpdateDt.Columns.Add("OrderNumber");
            this.UpdateDt.Columns.Add("Describle");
            this.UpdateDt.Columns.Add("TemplateId");
        }

        private void qxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvRowInfo.RowCount; i++)
            {
                this.gvRowInfo.SetRowCellValue(i, "IsVisible", true);
            }
        }

        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvRowInfo.RowCount; i++)
            {
                // Parsing the cell's text expects a boolean value; a null cell would fail on
                // ToString.
                if (bool.Parse(this.gvRowInfo.GetRowCellValue(i, "IsVisible").ToString()))
                {
                    this.gvRowInfo.SetRowCellValue(i, "IsVisible", false);
                }
                else
                {
                    this.gvRowInfo.SetRowCellValue(i, "IsVisible", true);
                }

            }
        }

        private void 取消选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvRowInfo.RowCount; i++)
            {
                this.gvRowInfo.SetRowCellValue(i, "IsVisible", false);
            }
        }

        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // The row captioned "运单号" is set back to checked when clicked, so this column stays
            // visible.
            if (this.gvRowInfo.GetRowCellValue(this.gvRowInfo.FocusedRowHandle, "HeaderName").ToString()=="运单号")
            {
                this.gvRowInfo.SetRowCellValue(this.gvRowInfo.FocusedRowHandle, "IsVisible", true);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.cboTemplateName.SelectedValue == null)
            {
                return;
            }
            // Deletes the selected template with no confirmation, then rebinds the combo, which
            // raises the selection handler again.
            WorkCodeExportTemplateDA.DeleteTemplate(int.Parse(this.cboTemplateName.SelectedValue.ToString()));
            this.frm_CustomShowRow_LoadExtracted();
        }

       
    }
}
