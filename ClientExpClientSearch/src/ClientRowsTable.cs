/*
 * Builds, once per instance, a two-column table that pairs template field values with their
 * display names from the CrmNormaltemplateSrv service, and looks up a display name by field.
 * GetColumnNameByFieldName goes through GetClientRowsTable, so the first call of either triggers
 * the service query and later calls reuse the cached table.
 */
using System;
using System.Data;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// 系统列：客户模板列可对应的运单字段（取自标准模板）
    /// </summary>
    public class ClientRowsTable
    {
        private DataTable _rows;

        /// <summary>
        /// 系统列表：FieldName 字段，ColumnName 列名
        /// </summary>
        public DataTable GetClientRowsTable()
        {
            if (_rows != null)
                return _rows;
            // _rows is set before the service call, so if that call throws, _rows stays empty and
            // later calls return the empty table without querying again.
            _rows = new DataTable();
            _rows.Columns.Add("FieldName", typeof(string));
            _rows.Columns.Add("ColumnName", typeof(string));
            CrmNormaltemplateObject condition = new CrmNormaltemplateObject();
            condition.Dstate = "0";
            ResultPageCrmNormaltemplate result = SPF.Create<ICrmNormaltemplate>("CrmNormaltemplateSrv").SelectInFoPage(condition);
            foreach (DataRow row in result.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                // NT_VALUE fills FieldName and NT_NAME fills ColumnName.
                _rows.Rows.Add(row["NT_VALUE"].ToString(), row["NT_NAME"].ToString());
            }
            return _rows;
        }

        /// <summary>
        /// 由字段取列名；没有时为空串
        /// </summary>
        public string GetColumnNameByFieldName(string fieldName)
        {
            foreach (DataRow row in GetClientRowsTable().Rows)
            {
                // The match ignores case and the first matching row wins, so "weight" finds a row
                // stored as "WEIGHT".
                if (string.Equals(row["FieldName"].ToString(), fieldName, StringComparison.OrdinalIgnoreCase))
                    return row["ColumnName"].ToString();
            }
            return string.Empty;
        }
    }
}
