/*
 * Validates the waybill entry form before a save and builds SQLite statements that cache recipient
 * and sender contact details locally. CheckSaveData runs its checks in a fixed order: waybill
 * number, the collection-amount rule from system settings, required fields, zero and upper-bound
 * checks on numeric fields, byte-length limits, settlement method and piece count. It stops at the
 * first failure. Field labels in its messages come from a reverse lookup in _sArray, which maps a
 * display name to a control name. InsertGetInfo replaces the cached row for a recipient name with
 * the statement GetInsertSql builds, and GetInsertClientSql builds the matching statement for
 * ClientInfoData. Both builders escape their values through SqlQuote.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.SqliteHelper;
using Common.OperaContract.EXP.WorkCodeAdd;
using Common.DataSet.EXP.WorkCodeAdd;
using Common.DataSet.EXP.WorkCodeQuery;
using Common.DataType.Pub;
using DevComponents.DotNetBar;
using Common.CommonTools.Pub;

namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        /// <summary>
        /// Returns true only when every check passes. On the first failure it shows a warning,
        /// moves focus to the offending control where it can and returns false, so the caller
        /// should save only on true.
        /// </summary>
        private bool CheckSaveData()
        {

            // A number made only of spaces is not empty here, so from this point it is up to
            // IsMemberOrLetter to accept or reject it.
            if (string.IsNullOrEmpty(txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return false;
            }

            if (!IsMemberOrLetter(txtWorkCode.Text))
            {
                MessageBox.Show("输入的运单号格式不对", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return false;

            }

            #region 前端设置代收款校验
            // When the configured prefix is non-empty and the trimmed waybill number starts with
            // it, the collection amount becomes mandatory. It must be visible, filled and parse to
            // a value in the range (0, 200000]. Example: with prefix "D", waybill "D123" and
            // amount "0" is rejected, while "150.5" passes. Waybills without the prefix skip the
            // whole block.
            if (!string.IsNullOrEmpty(_setSystemLogicXml.SetSystemlogicObject.Replcostworkcode))
            {
                if (txtWorkCode.Text.Trim().StartsWith(_setSystemLogicXml.SetSystemlogicObject.Replcostworkcode))
                {
                    // A hidden box cannot be filled in, so the user is sent to the entry settings
                    // rather than asked to type a value.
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
                    decimal replCost;
                    // TryParse uses the current culture. The upper bound is inclusive: 200000
                    // passes and 200000.01 fails. Text that does not parse gets the same message
                    // as zero.
                    if (!decimal.TryParse(txtReplCost.Text, out replCost) || replCost <= 0 || replCost > 200000)
                    {

                        MessageBox.Show("不能为零 或  值太大", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtReplCost.Focus();
                        return false;
                    }
                }
            }


            #endregion

            // Required-field pass. A control counts as required when it is visible, its Tag is "1"
            // and its Text is empty. Only top-level controls and the direct children of GroupBox
            // controls are scanned, so fields nested any deeper are not checked here. If no
            // _sArray entry maps to the control's name, no message is shown and the scan goes on,
            // so such a field is never enforced.
            foreach (Control ctl in this.Controls)
            {


                if (ctl is GroupBox)
                {
                    foreach (Control cts in ctl.Controls)
                    {
                        if (cts.Visible && cts.Tag != null && cts.Tag.ToString() == "1" && string.IsNullOrEmpty(cts.Text))
                        {
                            foreach (string key in _sArray.Keys)
                            {
                                if (_sArray[key] == cts.Name)
                                {
                                    MessageBox.Show(key + "  不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    cts.Focus();
                                    return false;
                                }
                            }
                        }
                    }
                }
                // Top-level controls are tested here too. For a GroupBox itself, Text is its
                // caption.
                if (ctl.Visible && ctl.Tag != null && ctl.Tag.ToString() == "1" && string.IsNullOrEmpty(ctl.Text))
                {
                    foreach (string key in _sArray.Keys)
                    {
                        if (_sArray[key] == ctl.Name)
                        {
                            MessageBox.Show(key + "  不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            ctl.Focus();
                            return false;
                        }
                    }
                }
            }

            // The starting value is never read, because each branch assigns mDec before it is
            // compared.
            decimal mDec = 0.1M;

            // Zero pass, limited to the children of groupBox1 that have Tag "1" and some text.
            // Text that fails to convert falls into the catch and becomes 0, so "abc" in
            // txtFreight is reported as "不能为零". Focus goes to the group box, not to the field.
            foreach (Control ctl in this.Controls)
            {

                if (ctl.Name == "groupBox1")
                {
                    foreach (Control cts in ctl.Controls)
                    {
                        if (cts.Tag != null && cts.Tag.ToString() == "1" && !string.IsNullOrEmpty(cts.Text))
                        {
                            // These fields are parsed as decimals, so "0.00" counts as zero while
                            // "0.01" passes.
                            if (cts.Name == "txtReplCost" || cts.Name == "txtFreight" || cts.Name == "txtPackingCost" || cts.Name == "txtGoodValue" || cts.Name == "txtInsurance" || cts.Name == "txtOtherCost" || cts.Name == "txtGoodWeight")
                            {
                                try
                                {
                                    mDec = Convert.ToDecimal(cts.Text.Trim());
                                }
                                catch
                                {
                                    mDec = 0;
                                }
                                if (mDec == 0)
                                {
                                    foreach (string key in _sArray.Keys)
                                    {
                                        if (_sArray[key] == cts.Name)
                                        {
                                            MessageBox.Show(key + " 不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            ctl.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                            // Convert.ToInt32 rejects "1.5" and values outside the Int32 range.
                            // These are caught, become 0 and are reported as zero.
                            if (cts.Name == "txtGoodNum" || cts.Name == "txtReceiptNumber")
                            {
                                try
                                {
                                    mDec = (Decimal)Convert.ToInt32(cts.Text.Trim());
                                }
                                catch
                                {
                                    mDec = 0;
                                }
                                if (mDec == 0)
                                {
                                    foreach (string key in _sArray.Keys)
                                    {
                                        if (_sArray[key] == cts.Name)
                                        {
                                            MessageBox.Show(key + " 不能为零！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            ctl.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Upper-bound pass over every child of groupBox1 that has text, whatever its Tag or
            // visibility. Text that fails to convert becomes 0 and therefore passes this check,
            // since only the zero pass rejects it, and that pass covers Tag "1" fields only.
            decimal not = 0.1M;

            foreach (Control ctl in this.Controls)
            {

                if (ctl.Name == "groupBox1")
                {
                    foreach (Control cts in ctl.Controls)
                    {
                        if (!string.IsNullOrEmpty(cts.Text))
                        {
                            if (cts.Name == "txtReplCost" || cts.Name == "txtFreight" || cts.Name == "txtPackingCost" || cts.Name == "txtGoodValue" || cts.Name == "txtInsurance" || cts.Name == "txtOtherCost" || cts.Name == "txtGoodWeight")
                            {

                                try
                                {
                                    not = Convert.ToDecimal(cts.Text.Trim());
                                }
                                catch
                                {
                                    not = 0;
                                }
                                // Amounts, weight and value have an inclusive limit of 200000, so
                                // 200000 passes and 200000.5 fails.
                                if (not > 200000)
                                {
                                    foreach (string key in _sArray.Keys)
                                    {
                                        if (_sArray[key] == cts.Name)
                                        {
                                            MessageBox.Show(key + "值太大！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            ctl.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }

                            if (cts.Name == "txtGoodNum" || cts.Name == "txtReceiptNumber")
                            {

                                try
                                {
                                    not = (Decimal)Convert.ToInt32(cts.Text.Trim());
                                }
                                catch
                                {
                                    not = 0;
                                }
                                // Piece and receipt counts have an inclusive limit of 10000. For
                                // example, 10000 passes and 10001 fails.
                                if (not > 10000)
                                {
                                    foreach (string key in _sArray.Keys)
                                    {
                                        if (_sArray[key] == cts.Name)
                                        {
                                            MessageBox.Show(key + "值太大！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            ctl.Focus();
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Length limits count bytes in Encoding.Default, the system ANSI code page on .NET
            // Framework, not characters. On a double-byte code page such as GBK, each Chinese
            // character takes two bytes, so this 400 limit allows about 200 of them. Every check
            // runs only when the control is visible and has text.
            if (txtGoodName.Visible && txtGoodName.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtGoodName.Text.Trim());
                if (byt.Length > 400)
                {
                    MessageBox.Show("货物名称长度最多为400个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodName.Focus();
                    return false;
                }
            }

            if (txtSortAreaCode.Visible && txtSortAreaCode.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtSortAreaCode.Text.Trim());
                if (byt.Length > 200)
                {
                    MessageBox.Show("收件区域长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSortAreaCode.Focus();
                    return false;
                }
            }

            // Some checks test the untrimmed Text for emptiness and others the trimmed Text.
            // Whitespace-only input trims to zero bytes either way, so it passes in both forms.
            if (txtOrderCode.Visible && txtOrderCode.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtOrderCode.Text.Trim());
                if (byt.Length > 40)
                {
                    MessageBox.Show("订单号长度最多为40个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtOrderCode.Focus();
                    return false;
                }
            }

            if (txtGoodSize.Visible && txtGoodSize.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtGoodSize.Text.Trim());
                if (byt.Length > 200)
                {
                    MessageBox.Show("体积长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodSize.Focus();
                    return false;
                }
            }
            if (txtRemark1.Visible && txtRemark1.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtRemark1.Text.Trim());
                if (byt.Length > 500)
                {
                    MessageBox.Show("备注一长度最多为500个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark1.Focus();
                    return false;
                }
            }
            if (txtRemark2.Visible && txtRemark2.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtRemark2.Text.Trim());
                if (byt.Length > 500)
                {
                    MessageBox.Show("备注二长度最多为500个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark2.Focus();
                    return false;
                }
            }

            if (cboClientPerson.Visible && cboClientPerson.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(cboClientPerson.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("寄件人长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboClientPerson.Focus();
                    return false;
                }
            }
            if (clientControl11.Visible && clientControl11.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(clientControl11.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("寄件单位长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    clientControl11.Focus();
                    return false;
                }
            }
            if (ClientcityControl11.Visible && ClientcityControl11.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(ClientcityControl11.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("寄件省市区长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ClientcityControl11.Focus();
                    return false;
                }
            }
            if (txtClientDetailAddress.Visible && txtClientDetailAddress.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtClientDetailAddress.Text.Trim());
                if (byt.Length > 200)
                {
                    MessageBox.Show("寄件详细地址长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientDetailAddress.Focus();
                    return false;
                }
            }
            // Sender phone numbers have tighter limits (15 and 13 bytes) than the recipient ones
            // further down, which allow 50.
            if (txtClientTel.Visible && txtClientTel.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtClientTel.Text.Trim());
                if (byt.Length > 15)
                {
                    MessageBox.Show("寄件联系电话长度最多为15个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientTel.Focus();
                    return false;
                }
            }
            if (txtClientPhone.Visible && txtClientPhone.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtClientPhone.Text.Trim());
                if (byt.Length > 13)
                {
                    MessageBox.Show("寄件手机长度最多为13个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientPhone.Focus();
                    return false;
                }
            }
            // This is the start of the recipient block. Its limits mirror the sender block except
            // for the phone fields.
            if (cboGetPersonInfo.Visible && cboGetPersonInfo.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(cboGetPersonInfo.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("收件人长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboGetPersonInfo.Focus();
                    return false;
                }
            }
            if (GetcityControl11.Visible && GetcityControl11.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(GetcityControl11.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("到件省市区长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    GetcityControl11.Focus();
                    return false;
                }
            }
            if (txtGetAddress.Visible && txtGetAddress.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtGetAddress.Text.Trim());
                if (byt.Length > 200)
                {
                    MessageBox.Show("收件详细地址长度最多为200个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetAddress.Focus();
                    return false;
                }
            }
            if (txtGetTel.Visible && txtGetTel.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtGetTel.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("收件联系电话长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetTel.Focus();
                    return false;
                }
            }
            if (txtGetPhone.Visible && txtGetPhone.Text != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtGetPhone.Text.Trim());
                if (byt.Length > 50)
                {
                    MessageBox.Show("收件手机长度最多为50个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGetPhone.Focus();
                    return false;
                }
            }
            // The general remark allows 400 bytes, while the two numbered remarks above allow 500
            // each.
            if (txtRemark.Visible && txtRemark.Text.Trim() != "")
            {
                byte[] byt = System.Text.Encoding.Default.GetBytes(txtRemark.Text.Trim());
                if (byt.Length > 400)
                {
                    MessageBox.Show("备注长度最多为400个字符！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRemark.Focus();
                    return false;
                }
            }

            // The settlement method is required no matter whether the combo box is visible or
            // tagged, and a whitespace-only entry counts as empty.
            if (cboSETTLEMENTWAY.Text.Trim() == "")
            {
                MessageBox.Show("结算方式不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboSETTLEMENTWAY.Focus();
                return false;
            }

            // This check runs whenever the piece count is visible and filled, even if its Tag is
            // not "1". A failed parse leaves GoodNum at 0, so "abc" is reported as a zero count.
            int GoodNum = 0;
            if (txtGoodNum.Visible && txtGoodNum.Text.Trim() != "")
            {
                try
                {
                    GoodNum = Convert.ToInt32(txtGoodNum.Text.Trim());
                }
                catch (Exception)
                {
                }
              
                if (GoodNum == 0)
                {
                    MessageBox.Show("件数不能为 0！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGoodNum.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the value's text with each single quote doubled, so the caller can wrap it in
        /// quotes: O'Neil becomes O''Neil. A null value yields an empty string.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds the column list and the value list in parallel. Each included field appends
        /// "NAME," to one and the escaped value plus "','" to the other. Trace with GetPerson "A"
        /// and GetCity "B": the columns become "GET_PERSON,GET_CITY," and the values "'A','B','".
        /// Trimming one and two characters gives "insert into
        /// GetPersonInfoData(GET_PERSON,GET_CITY) values('A','B')". With no fields at all, it
        /// returns "".
        /// </summary>
        private string GetInsertSql(MisWorkCode insertObj)
        {
            string insertSql = "insert into GetPersonInfoData(";
            string fieldCode = "";
            // The opening quote for the first value is placed here, and each appended "','" closes
            // one value and opens the next.
            string fieldValue = "'";
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetPerson))
            {
                fieldCode = fieldCode + "GET_PERSON,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetPerson) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetclientName))
            {
                fieldCode = fieldCode + "GET_CLIENT,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetclientName) + "','";
            }
            // This field is tested only for null, unlike the rest, so an empty SortAreaCode is
            // still written as ''.
            if (insertObj.WorkCodeInfo.SortAreaCode != null)
            {
                fieldCode = fieldCode + "SORT_AREA_CODE,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.SortAreaCode) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetCity))
            {
                fieldCode = fieldCode + "GET_CITY,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetCity) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetAddress))
            {
                fieldCode = fieldCode + "GET_ADDRESS,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetAddress) + "','";
            } 
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetTel))
            {
                fieldCode = fieldCode + "GET_TEL,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetTel) + "','";
            } 
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.GetPhone))
            {
                fieldCode = fieldCode + "GET_PHONE,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.GetPhone) + "','";
            }
            // The Substring trims depend on the exact suffixes appended above. Changing the "','"
            // separator or the trailing comma means changing these lengths too.
            if (fieldCode != "")
            {
                fieldCode = fieldCode.Substring(0, fieldCode.Length - 1);
                fieldValue = fieldValue.Substring(0, fieldValue.Length - 2);
                insertSql = insertSql + fieldCode + ") values(" + fieldValue + ")";
            }
            else
            {
                insertSql = "";
            }
            return insertSql;
        }

        /// <summary>
        /// Assigns the static connection string on DbHelperSQLite, so later calls to that helper
        /// use this local database file until something reassigns it. GetPerson must not be null,
        /// because it is trimmed before the lookup.
        /// </summary>
        private void InsertGetInfo(MisWorkCode selectObj)
        {
            DbHelperSQLite.connectionString = "Data Source=" + Application.StartupPath + "\\LocalDb\\GetPersonInfo1.db";
            string strWhere = "";
            strWhere = "select * from GetPersonInfoData where GET_PERSON='" + SqlQuote(selectObj.WorkCodeInfo.GetPerson.Trim()) + "'";
            // The lookup and the delete both match the trimmed recipient name, which keeps at most
            // one cached row per name before the new one is added.
            if (DbHelperSQLite.Exists(strWhere))
            {
                strWhere = "delete from GetPersonInfoData where GET_PERSON='" + SqlQuote(selectObj.WorkCodeInfo.GetPerson.Trim()) + "'";
                DbHelperSQLite.ExecuteSql(strWhere);
            }
            // An empty statement means no field was filled. In that case nothing is inserted, but
            // any row matched above has already been deleted.
            string insertSql = GetInsertSql(selectObj);
            if (insertSql != "")
            {
                DbHelperSQLite.ExecuteSql(insertSql);
            }
        }

        /// <summary>
        /// Same construction as GetInsertSql, but for ClientInfoData with the sender fields. All
        /// six fields use IsNullOrEmpty, so empty values are left out of the statement rather than
        /// written as ''.
        /// </summary>
        private string GetInsertClientSql(MisWorkCode insertObj)
        {
            string insertSql = "insert into ClientInfoData(";
            string fieldCode = "";
            string fieldValue = "'";
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientPerson))
            {
                fieldCode = fieldCode + "CLIENT_PERSON,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.ClientPerson) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.CilienName))
            {
                fieldCode = fieldCode + "CLIENT_NAME,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.CilienName) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientCity))
            {
                fieldCode = fieldCode + "CLIENT_CITY,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.ClientCity) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientAddress))
            {
                fieldCode = fieldCode + "CLIENT_ADDRESS,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.ClientAddress) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientTel))
            {
                fieldCode = fieldCode + "CLIENT_TEL,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.ClientTel) + "','";
            }
            if (!String.IsNullOrEmpty(insertObj.WorkCodeInfo.ClientPhone))
            {
                fieldCode = fieldCode + "CLIENT_PHONE,";
                fieldValue = fieldValue + SqlQuote(insertObj.WorkCodeInfo.ClientPhone) + "','";
            }
            if (fieldCode != "")
            {
                fieldCode = fieldCode.Substring(0, fieldCode.Length - 1);
                fieldValue = fieldValue.Substring(0, fieldValue.Length - 2);
                insertSql = insertSql + fieldCode + ") values(" + fieldValue + ")";
            }
            else
            {
                insertSql = "";
            }
            return insertSql;
        }
    }
}
