/*
 * Validates the waybill entry form before saving, and keeps local SQLite copies of recipient and
 * sender contact details. CheckSaveData runs its checks in a fixed order: waybill number, the
 * cash-on-delivery rule for a configured waybill prefix, required fields, non-zero amounts, upper
 * limits, weight format, byte lengths, settlement method and goods count. The first check that
 * fails shows one warning, moves focus and returns false. InsertGetInfo and InsertClientInfo each
 * point the static DbHelperSQLite connection string at their own database file, remove any row for
 * the same person, and then insert the SQL built by GetInsertSql or GetInsertClientSql. Every
 * value in that SQL first passes through EscapeSql.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Common.DataContract.EXP;
using Common.CommonTools.Pub;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Common.DataSet.Exp;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.SqliteHelper;
using Client.Exp.ShareClass.用户自定义控件;
using Client.Pub.WinFormsUI.Controls;
/* 项目模块：运单单票录入
 * 功能概述：实现运单单票录入
 * 主要表： MIS_WORK_CODE
 *  */
namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 运单单票录入
    /// </summary>
    public partial class frm_WorkCodeAdd : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 检查时按控件读取控件类型判断
        /// </summary>
        private bool CheckSaveData()
        {
            // The checks stop at the first failure, so the user sees one problem at a time, with
            // focus on the field to fix. A blank waybill number is caught before any other rule
            // runs.
            if (string.IsNullOrEmpty(txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return false;
            }
            // The waybill number must also pass Tools.IsMemberOrLetter before any prefix or amount
            // rule is applied to it.
            if (!Tools.IsMemberOrLetter(txtWorkCode.Text))
            {
                MessageBox.Show("输入的运单号格式不对", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return false;
            }
            // An empty Replcostworkcode setting turns the prefix rule off. When the setting has a
            // value, a waybill whose trimmed number starts with it must carry a cash-on-delivery
            // amount. For example, with the setting "A", the waybill "A1001" is checked and
            // "B1001" is not.
            if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.Replcostworkcode))
            {
                if (txtWorkCode.Text.Trim().StartsWith(_setSystemLogicXml.SetSystemlogicObject.Replcostworkcode))
                {
                    // A hidden amount field cannot be filled in, so the user is told to change the
                    // entry settings rather than to type a value.
                    if (!txtReplCost.Visible)
                    {
                        MessageBox.Show("请重新设置运单单票录入设置，使代收款可见", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReplCost.Focus();
                        return false;
                    }
                    if (string.IsNullOrEmpty(txtReplCost.Text))
                    {
                        MessageBox.Show("代收款不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReplCost.Focus();
                        return false;
                    }
                    // The amount must fall in the range greater than 0 up to 200000. Non-numeric
                    // text gets the same warning.
                    decimal replCost;
                    if (!decimal.TryParse(txtReplCost.Text, out replCost) || replCost <= 0 || replCost > 200000)
                    {
                        MessageBox.Show("不能为零 或  值太大", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReplCost.Focus();
                        return false;
                    }
                }
            }

            //非空验证
            foreach (Control control in this.Controls)
            {
                // A Tag of "1" marks a field as required. For a group box, only its direct
                // children are checked, one level deep. Controls nested deeper inside those
                // children are not visited.
                if (control is GroupBox)
                {
                    foreach (Control c in control.Controls)
                    {
                        if (c.Visible && c.Tag != null && c.Tag.ToString() == "1" && string.IsNullOrEmpty(c.Text))
                        {
                            // _sArray maps a display label to a control name. This loop looks up
                            // the label in reverse so that the warning can name the field. If no
                            // entry names the control, no warning is shown and the empty field
                            // passes.
                            foreach (string cname in _sArray.Keys)
                            {
                                if (_sArray[cname] == c.Name)
                                {
                                    MessageBox.Show(cname + "  不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    c.Focus();
                                    return false;
                                }
                            }
                        }
                    }
                }
                {
                    // This block has no else, so it runs for every top-level control, group boxes
                    // included. A top-level control that is required, visible and empty fails in
                    // the same way as a child field.
                    if (control.Visible && control.Tag != null && control.Tag.ToString() == "1" && string.IsNullOrEmpty(control.Text))
                    {
                        foreach (string cname in _sArray.Keys)
                        {
                            if (_sArray[cname] == control.Name)
                            {
                                MessageBox.Show(cname + "  不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                control.Focus();
                                return false;
                            }
                        }
                    }
                }
            }

            //非零验证
            decimal d = Convert.ToDecimal("0.0");
            // The non-zero check covers only the children of the control named groupBox1. Unlike
            // the required-field pass, it does not test Visible.
            foreach (Control control in this.Controls)
            {
                if (control.Name == "groupBox1")
                {
                    foreach (Control c in control.Controls)
                    {
                        // Only required fields that hold text are checked here. Empty required
                        // fields were already reported, and optional fields may hold zero.
                        if (c.Tag != null && c.Tag.ToString() == "1" && !string.IsNullOrEmpty(c.Text))
                        {
                            if (
                                c.Name == "txtReplCost" || c.Name == "txtFreight" || c.Name == "txtPackingCost" || c.Name == "txtGoodValue" ||
                                c.Name == "txtInsurance" || c.Name == "txtOtherCost" || c.Name == "txtGoodWeight"
                                        )
                            {
                                // Text that does not convert is treated as zero, so an entry such
                                // as "abc" in a money field gets the "cannot be zero" warning and
                                // not a format warning.
                                try
                                {
                                    d = Convert.ToDecimal(c.Text.Trim());
                                }
                                catch
                                {
                                    d = 0;
                                }
                                if (d == 0)
                                {
                                    foreach (string cname in _sArray.Keys)
                                    {
                                        if (_sArray[cname] == c.Name)
                                        {
                                            // When the Replcost setting is "1", a zero
                                            // cash-on-delivery amount is allowed and the remaining
                                            // checks still run.
                                            if (c.Name == "txtReplCost" && _setSystemLogicXml.SetSystemlogicObject.Replcost == "1")
                                            {
                                                // This break leaves only the label lookup loop. The
                                                // remaining fields and checks still run, so a zero
                                                // amount is accepted for this field alone.
                                                break;
                                            }
                                            MessageBox.Show(cname + " 不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            control.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                            // The count fields must be whole numbers. "2.5" fails Convert.ToInt32,
                            // becomes 0 and is reported as zero. The decimal variable d is reused
                            // to hold the integer result.
                            if (c.Name == "txtGoodNum" || c.Name == "txtReceiptNumber")
                            {
                                try
                                {
                                    d = Convert.ToInt32(c.Text.Trim());
                                }
                                catch
                                {
                                    d = 0;
                                }
                                if (d == 0)
                                {
                                    foreach (string cname in _sArray.Keys)
                                    {
                                        if (_sArray[cname] == c.Name)
                                        {
                                            MessageBox.Show(cname + " 不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            control.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //限制值验证
            decimal f = 0.0M;
            // The upper-limit check covers every child of groupBox1 that holds text, whether it is
            // required or not. Text that does not convert counts as 0, so it passes this check.
            foreach (Control control in this.Controls)
            {
                if (control.Name == "groupBox1")
                {
                    foreach (Control c in control.Controls)
                    {

                        if (!string.IsNullOrEmpty(c.Text))
                        {
                            if (
                                c.Name == "txtReplCost" || c.Name == "txtFreight" || c.Name == "txtPackingCost" || c.Name == "txtGoodValue" ||
                                c.Name == "txtInsurance" || c.Name == "txtOtherCost" || c.Name == "txtGoodWeight"
                                       )
                            {
                                try
                                {
                                    f = Convert.ToDecimal(c.Text.Trim());
                                }
                                catch
                                {
                                    f = 0;
                                }
                                // Money and weight fields may go up to and including 500000. So
                                // 500000 passes and 500000.01 is rejected.
                                if (f > 500000)
                                {
                                    foreach (string cname in _sArray.Keys)
                                    {
                                        if (_sArray[cname] == c.Name)
                                        {
                                            MessageBox.Show(cname + "值太大！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            control.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                            if (c.Name == "txtGoodNum" || c.Name == "txtReceiptNumber")
                            {
                                try
                                {
                                    f = Convert.ToInt32(c.Text.Trim());
                                }
                                catch
                                {
                                    f = 0;
                                }
                                // Counts may go up to and including 10000. So 10000 passes and
                                // 10001 is rejected.
                                if (f > 10000)
                                {
                                    foreach (string cname in _sArray.Keys)
                                    {
                                        if (_sArray[cname] == c.Name)
                                        {
                                            MessageBox.Show(cname + "值太大！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            control.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }

            // Weight text that is not a number is refused here, before GetSaveData and
            // GetEditData convert it.
            decimal goodWeight;
            // An empty weight is allowed. Only text that is present and not a decimal number is
            // refused.
            if (txtGoodWeight.Text.Trim() != "" && !decimal.TryParse(txtGoodWeight.Text.Trim(), out goodWeight))
            {
                MessageBox.Show("输入的重量格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGoodWeight.Focus();
                return false;
            }

            //字符长度验证
            if (txtGoodName.Visible && txtGoodName.Text.Trim() != "")
            {
                // Length limits count bytes in Encoding.Default, not characters. A character
                // outside ASCII can take more than one byte, so fewer characters than the limit
                // may be rejected. Each of these checks runs only when its field is visible and
                // holds text.
                byte[] tempBytes = Encoding.Default.GetBytes(txtGoodName.Text.Trim());
                if (tempBytes.Length > 400)
                {
                    MessageBox.Show("货物名称长度最多为400个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodName.Focus();
                    return false;
                }
            }

            if (txtSortAreaCode.Visible && txtSortAreaCode.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtSortAreaCode.Text.Trim());
                if (tempBytes.Length > 200)
                {
                    MessageBox.Show("收件区域长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSortAreaCode.Focus();
                    return false;
                }
            }

            // Emptiness is tested on the untrimmed text, but the trimmed text is measured. Text
            // made only of spaces reaches the measurement, counts as 0 bytes and passes.
            if (txtOrderCode.Visible && txtOrderCode.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtOrderCode.Text.Trim());
                if (tempBytes.Length > 40)
                {
                    MessageBox.Show("订单号长度最多为40个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtOrderCode.Focus();
                    return false;
                }
            }

            if (txtGoodSize.Visible && txtGoodSize.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtGoodSize.Text.Trim());
                if (tempBytes.Length > 200)
                {
                    MessageBox.Show("体积长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodSize.Focus();
                    return false;
                }
            }
            if (txtRemark1.Visible && txtRemark1.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtRemark1.Text.Trim());
                if (tempBytes.Length > 500)
                {
                    MessageBox.Show("备注一长度最多为500个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark1.Focus();
                    return false;
                }
            }
            if (txtRemark2.Visible && txtRemark2.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtRemark2.Text.Trim());
                if (tempBytes.Length > 500)
                {
                    MessageBox.Show("备注二长度最多为500个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark2.Focus();
                    return false;
                }
            }
            if (cboClientPerson.Visible && cboClientPerson.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(cboClientPerson.Text.Trim());
                if (tempBytes.Length > 50)
                {
                    MessageBox.Show("寄件人长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboClientPerson.Focus();
                    return false;
                }
            }
            if (clientControl11.Visible && clientControl11.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(clientControl11.Text.Trim());
                if (tempBytes.Length > 50)
                {
                    MessageBox.Show("寄件单位长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    clientControl11.Focus();
                    return false;
                }
            }
            if (txtClientDetailAddress.Visible && txtClientDetailAddress.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtClientDetailAddress.Text.Trim());
                if (tempBytes.Length > 200)
                {
                    MessageBox.Show("寄件详细地址长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientDetailAddress.Focus();
                    return false;
                }
            }
            // The sender's landline allows 15 bytes and the sender's mobile allows 13. The
            // recipient's landline and mobile allow 50 each.
            if (txtClientTel.Visible && txtClientTel.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtClientTel.Text.Trim());
                if (tempBytes.Length > 15)
                {
                    MessageBox.Show("寄件联系电话长度最多为15个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientTel.Focus();
                    return false;
                }
            }
            if (txtClientPhone.Visible && txtClientPhone.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtClientPhone.Text.Trim());
                if (tempBytes.Length > 13)
                {
                    MessageBox.Show("寄件手机长度最多为13个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientPhone.Focus();
                    return false;
                }
            }
            if (cboGetPersonInfo.Visible && cboGetPersonInfo.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(cboGetPersonInfo.Text.Trim());
                if (tempBytes.Length > 50)
                {
                    MessageBox.Show("收件人长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboGetPersonInfo.Focus(); 
                    return false;
                }
            }
            if (txtGetAddress.Visible && txtGetAddress.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtGetAddress.Text.Trim());
                if (tempBytes.Length > 200)
                {
                    MessageBox.Show("收件详细地址长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetAddress.Focus();
                    return false;
                }
            }
            if (txtGetTel.Visible && txtGetTel.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtGetTel.Text.Trim());
                if (tempBytes.Length > 50)
                {
                    MessageBox.Show("收件联系电话长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetTel.Focus();
                    return false;
                }
            }

            if (txtGetPhone.Visible && txtGetPhone.Text != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtGetPhone.Text.Trim());
                if (tempBytes.Length > 50)
                {
                    MessageBox.Show("收件手机长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetPhone.Focus();
                    return false;
                }
            }
            if (txtRemark.Visible && txtRemark.Text.Trim() != "")
            {
                byte[] tempBytes = Encoding.Default.GetBytes(txtRemark.Text.Trim());
                if (tempBytes.Length > 400)
                {
                    MessageBox.Show("备注长度最多为400个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark.Focus();
                    return false;
                }
            }

            // The settlement method is required even when its control is hidden, unlike the
            // byte-length checks above.
            if (cboSETTLEMENTWAY.Text.Trim() == "")
            {
                MessageBox.Show("结算方式不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboSETTLEMENTWAY.Focus();
                return false;
            }

            //件数非0
            int g = 0;
            // g starts at 0, and a failed conversion leaves it there. So non-numeric text or "0"
            // in the goods count is reported as a zero count, whether or not the field is marked
            // required.
            if (txtGoodNum.Visible && txtGoodNum.Text.Trim() != "")
            {
                try
                {
                    g = Convert.ToInt32(txtGoodNum.Text.Trim());
                }
                catch (Exception) { }
                if (g == 0)
                {
                    MessageBox.Show("件数不能为 0！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodNum.Focus();
                    return false;
                }
            }

            // Reached only when every check above has passed.
            return true;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. A null value becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds an INSERT for GetPersonInfoData that lists only the recipient fields that hold
        /// values. Columns and values are added in the same order, so they stay paired.
        /// </summary>
        private string GetInsertSql(MisWorkCode insertObj)
        {
            string insertSql = "insert into GetPersonInfoData(";
            string fieldstr = "";
            // The value list starts with an opening quote, and each value is followed by "','".
            // That closes the current literal, adds a comma and opens the next literal.
            string filedValue = "'";
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetPerson))
            {
                fieldstr = fieldstr + "GET_PERSON,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetPerson) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetclientName))
            {
                fieldstr = fieldstr + "GET_CLIENT,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetclientName) + "','";
            }
            // SortAreaCode is tested only for null, so an empty area is still written as ''. The
            // other fields are skipped when they are empty.
            if (insertObj.WorkCodeInfo.SortAreaCode != null)
            {
                fieldstr = fieldstr + "SORT_AREA_CODE,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.SortAreaCode) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetCity))
            {
                fieldstr = fieldstr + "GET_CITY,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetCity) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetAddress))
            {
                fieldstr = fieldstr + "GET_ADDRESS,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetAddress) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetTel))
            {
                fieldstr = fieldstr + "GET_TEL,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetTel) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.GetPhone))
            {
                fieldstr = fieldstr + "GET_PHONE,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.GetPhone) + "','";
            }
            // For example, with GetPerson "Li" and GetTel "123", fieldstr is "GET_PERSON,GET_TEL,"
            // and filedValue is "'Li','123','". Dropping one character and then two gives
            // "GET_PERSON,GET_TEL" and "'Li','123'".
            if (fieldstr != "")
            {
                fieldstr = fieldstr.Substring(0, fieldstr.Length - 1);
                filedValue = filedValue.Substring(0, filedValue.Length - 2);
                insertSql = insertSql + fieldstr + ") values(" + filedValue + ")";
            }
            else
            { insertSql = ""; }
            // An empty string means no field had a value. Callers test for this and skip the
            // execution.
            return insertSql;
        }

        /// <summary>
        /// Stores the recipient's details in the local recipient database as a replace. The
        /// recipient name is the key and must not be null, since Trim is called on it.
        /// </summary>
        private void InsertGetInfo(MisWorkCode selectObj)
        {
            // connectionString is a static field of DbHelperSQLite. It is set at the start of each
            // call because InsertClientInfo points the same helper at a different file. Every
            // later DbHelperSQLite call uses whichever file was set last.
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\GetPersonInfo1.db";
            string sql = "";

            //删除原来的数据 再加载  就是更新
            sql = "select * from GetPersonInfoData where GET_PERSON='" + EscapeSql(selectObj.WorkCodeInfo.GetPerson.Trim()) + "'";
            if (DbHelperSQLite.Exists(sql))
            {
                // Deleting all rows with the trimmed name before inserting makes the following
                // insert act as an update. After it, one row holds that person's latest details.
                sql = "delete from GetPersonInfoData where GET_PERSON='" + EscapeSql(selectObj.WorkCodeInfo.GetPerson.Trim()) + "'";
                DbHelperSQLite.ExecuteSql(sql);
            }

            //根据收件人写入数据到数据库
            string insertsql = GetInsertSql(selectObj);
            // The delete above has already run, so when no field had a value the person's old row
            // is removed and nothing replaces it.
            if (insertsql != "")
            {
                DbHelperSQLite.ExecuteSql(insertsql);
            }
        }

        /// <summary>
        /// Builds the INSERT for the sender side in the same way as GetInsertSql, with sender
        /// columns in ClientInfoData. CilienName supplies the CLIENT_NAME column.
        /// </summary>
        private string GetInsertClientSql(MisWorkCode insertObj)
        {
            string insertSql = "insert into ClientInfoData(";
            string fieldstr = "";
            string filedValue = "'";
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientPerson))
            {
                fieldstr = fieldstr + "CLIENT_PERSON,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.ClientPerson) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.CilienName))
            {
                fieldstr = fieldstr + "CLIENT_NAME,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.CilienName) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientCity))
            {
                fieldstr = fieldstr + "CLIENT_CITY,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.ClientCity) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientAddress))
            {
                fieldstr = fieldstr + "CLIENT_ADDRESS,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.ClientAddress) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientTel))
            {
                fieldstr = fieldstr + "CLIENT_TEL,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.ClientTel) + "','";
            }
            if (!string.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientPhone))
            {
                fieldstr = fieldstr + "CLIENT_PHONE,";
                filedValue = filedValue + EscapeSql(insertObj.WorkCodeInfo.ClientPhone) + "','";
            }
            // The trailing comma and the final "'," are cut off in the same way as for the
            // recipient SQL. An empty string is returned when no sender field has a value.
            if (fieldstr != "")
            {
                fieldstr = fieldstr.Substring(0, fieldstr.Length - 1);
                filedValue = filedValue.Substring(0, filedValue.Length - 2);
                insertSql = insertSql + fieldstr + ") values(" + filedValue + ")";
            }
            else
            { insertSql = ""; }
            return insertSql;
        }

        /// <summary>
        /// Stores the sender's details in the local sender database as a replace. The trimmed
        /// sender name is the key, so ClientPerson must not be null.
        /// </summary>
        private void InsertClientInfo(MisWorkCode selectObj)
        {
            // Points the shared static connection string at the sender database. Any
            // DbHelperSQLite call that follows without setting it again also goes to this file.
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\ClientPersonInfo1.db";
            string sql = "";

            //删除原来的数据 再加载  就是更新
            sql = "select * from ClientInfoData where CLIENT_PERSON='" + EscapeSql(selectObj.WorkCodeInfo.ClientPerson.Trim()) + "'";
            if (DbHelperSQLite.Exists(sql))
            {
                // Removes every row with the same trimmed sender name, so the insert below leaves
                // a single current row for that sender.
                sql = "delete from ClientInfoData where CLIENT_PERSON='" + EscapeSql(selectObj.WorkCodeInfo.ClientPerson.Trim()) + "'";
                DbHelperSQLite.ExecuteSql(sql);
            }

            //根据寄件人写入数据到数据库
            string insertsql = GetInsertClientSql(selectObj);
            // The insert runs only when GetInsertClientSql found at least one sender field with a
            // value.
            if (insertsql != "")
            {
                DbHelperSQLite.ExecuteSql(insertsql);
            }
        }
    }
}
