/*
 * Fills the sender and receiver contact fields from two local SQLite tables, sets the order type
 * and freight from weight, area codes and customer price ranges, and requests an automatic waybill
 * number from a service. The two loaders must run before their matching lookups, because the
 * lookups filter the DataTables `_ClientPersonInfo` and `_GetPersonInfo` that the loaders create.
 * Both loaders set the static `DbHelperSQLite.connectionString` just before querying, so whichever
 * loader ran last decides the database that later `DbHelperSQLite` calls use. Freight comes from
 * one of two places: `Tools.GetFreight` when the weight box loses focus, or the customer price
 * list returned by the remote `SearchFreight` call when the freight button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;

using Common.OperaContract.EXP;
using Common.DataContract.Exp;
using Client.Pub;
using Client.Exp.ShareClass.SqliteHelper;
using System.Collections;


namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd : BaseForm
    {
        #region IWorkCodeAdd成员

        /// <summary>
        /// Fills the sender fields from the first row in `_ClientPersonInfo` whose `CLIENT_PERSON`
        /// equals the combo text, or clears them when no row matches. It then calls `IsExistClient`
        /// with the resulting name, which may be empty.
        /// </summary>
        private void SelectClientPersonInfo()
        {
            // If the `clientCopy` key is missing, `ToString` throws and the empty catch leaves
            // this as "", which is not "0", so the lookup still runs. Only the exact value "0"
            // turns the lookup off.
            string argTime = "";
            try
            {
                argTime = System.Configuration.ConfigurationManager.AppSettings["clientCopy"].ToString().Trim();
            }
            catch
            {
            }

            if (argTime != "0")
            {
                // Single quotes in the typed name are doubled so the filter expression stays
                // valid, for example O'Neil becomes 'O''Neil'.
                DataRow[] foundRows;
                // Use the Select method to find all rows matching the filter.
                foundRows = _ClientPersonInfo.Select("CLIENT_PERSON='" + cboClientPerson.Text.Replace("'", "''") + "'");

                // When several rows share the same person name, only the first match is used.
                if (foundRows.Length > 0)
                {
                    clientControl11.Text = foundRows[0]["CLIENT_NAME"].ToString();
                    txtClientDetailAddress.Text = foundRows[0]["CLIENT_ADDRESS"].ToString();
                    txtClientTel.Text = foundRows[0]["CLIENT_TEL"].ToString();
                    txtClientPhone.Text = foundRows[0]["CLIENT_PHONE"].ToString();
                }
                else
                {
                    clientControl11.Text = "";
                    txtClientDetailAddress.Text = "";
                    txtClientTel.Text = "";
                    txtClientPhone.Text = "";
                }
                clientControl11.IsExistClient(clientControl11.Text);
            }
        }

        /// <summary>
        /// Loads the sender contacts and binds them to `cboClientPerson`. Rows with an empty
        /// `CLIENT_PERSON` are excluded by the query.
        /// </summary>
        private void LoadClientPersonInfo()
        {

            // The connection string is static and shared with `LoadGetPersonInfo`, so it must be
            // set right before this query.
            DbHelperSQLite.connectionString =
                  "Data Source=" + Application.StartupPath + "\\LocalDb\\ClientPersonInfo1.db";

            string sql = "select ID,CLIENT_PERSON,CLIENT_NAME,CLIENT_CITY,CLIENT_ADDRESS,CLIENT_TEL,CLIENT_PHONE from ClientInfoData where CLIENT_PERSON!=''";

            _ClientPersonInfo = DbHelperSQLite.Query(sql).Tables[0];
            // A blank row with ID -1 is inserted at index 0 so the list starts with an empty
            // entry. Its other columns stay DBNull, so a lookup by name never matches it.
            DataRow dr = _ClientPersonInfo.NewRow();
            dr["ID"] = -1;
            _ClientPersonInfo.Rows.InsertAt(dr, 0);

            cboClientPerson.AutoCompleteSource = AutoCompleteSource.ListItems;
            cboClientPerson.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            // Display and value members are set before `DataSource` so that the binding uses them.
            cboClientPerson.DisplayMember = "CLIENT_PERSON";
            cboClientPerson.ValueMember = "ID";
            cboClientPerson.DataSource = _ClientPersonInfo;

        }



        /// <summary>
        /// Fills the receiver fields from the first `_GetPersonInfo` row whose `GET_PERSON` matches
        /// the combo text. Requires `LoadGetPersonInfo` to have run first.
        /// </summary>
        private void SelectGetPersonInfo()
        {

            DataRow[] foundRows;
            // Use the Select method to find all rows matching the filter.
            foundRows = _GetPersonInfo.Select("GET_PERSON='" + cboGetPersonInfo.Text.Replace("'", "''") + "'");

            if (foundRows.Length > 0)
            {
                // The sort area code is written only while its box is visible, so a hidden box
                // keeps its earlier value.
                if (txtSortAreaCode.Visible)
                {
                    // The chained assignment gives `Address` and `Text` the same code.
                    txtSortAreaCode.Address = txtSortAreaCode.Text = foundRows[0]["SORT_AREA_CODE"].ToString();
                }

                clientControl12.Text = foundRows[0]["GET_CLIENT"].ToString();
                txtGetAddress.Text = foundRows[0]["GET_ADDRESS"].ToString();
                txtGetTel.Text = foundRows[0]["GET_TEL"].ToString();
                txtGetPhone.Text = foundRows[0]["GET_PHONE"].ToString();
            }
            else
            {

                // When no row matches during an update, the fields keep their loaded values. Only
                // a new record has them cleared, so an edited record keeps its receiver details
                // when the typed name is not in the local list.
                if (!isUpdate)
                {
                    if (txtSortAreaCode.Visible)
                    {
                        txtSortAreaCode.Address = txtSortAreaCode.Text = "";
                    }

                    clientControl12.Text = "";
                    txtGetAddress.Text = "";
                    txtGetTel.Text = "";
                    txtGetPhone.Text = "";
                }
            }

        }

        /// <summary>
        /// Loads the receiver contacts from their own database file into `_GetPersonInfo` and binds
        /// them to the combo, with the same ID -1 blank first row as the sender list.
        /// </summary>
        private void LoadGetPersonInfo()
        {
            cboGetPersonInfo.AutoCompleteSource = AutoCompleteSource.ListItems;
            cboGetPersonInfo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;

            // This overwrites the static connection string that `LoadClientPersonInfo` may have
            // set.
            DbHelperSQLite.connectionString =
                  "Data Source=" + Application.StartupPath + "\\LocalDb\\GetPersonInfo1.db";

            string sql = "select ID,GET_PERSON,SORT_AREA_CODE,GET_CLIENT,GET_CITY,GET_ADDRESS,GET_TEL,GET_PHONE from GetPersonInfoData  where GET_PERSON!=''";

            _GetPersonInfo = DbHelperSQLite.Query(sql).Tables[0];
            DataRow dr = _GetPersonInfo.NewRow();
            dr["ID"] = -1;
            _GetPersonInfo.Rows.InsertAt(dr, 0);
            cboGetPersonInfo.DisplayMember = "GET_PERSON";
            cboGetPersonInfo.ValueMember = "ID";
            cboGetPersonInfo.DataSource = _GetPersonInfo;
        }


        #endregion

        #region 事件

        /// <summary>
        /// Leaving the combo, changing its selection and typing all run the same lookup, so the
        /// fields follow each keystroke. In a new record, the fields are cleared while a partly
        /// typed name has no match.
        /// </summary>
        private void cboGetPersonInfo_Leave(object sender, EventArgs e)
        {
            SelectGetPersonInfo();
        }

        private void cboGetPersonInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectGetPersonInfo();
        }

        private void cboGetPersonInfo_TextChanged(object sender, EventArgs e)
        {
            SelectGetPersonInfo();
        }

        #endregion

        #region 执行F4和CTRL+S键

        /// <summary>
        /// F4, Ctrl+S and Alt+S all save. `btnSave_Click` is called with null sender and args, so
        /// it must not rely on them.
        /// </summary>
        private void frm_WorkCodeAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.KeyCode == Keys.S && e.Control == true) || (e.KeyCode == Keys.S && e.Alt == true))
            {
                btnSave_Click(null, null);
            }
        }
        
        #endregion 

        private void txtOrderCode_Leave(object sender, EventArgs e)
        {
        }

        private static bool isSeePhone = false;

        /// <summary>
        /// Both area code boxes forward to the shared `KeyDownEvent`. `sender as Control` gives
        /// null if the sender is not a Control.
        /// </summary>
        private void txtSEND_AREA_CODE_KeyDown2(object sender, KeyEventArgs e)
        {
            KeyDownEvent(sender as Control);
        }

        private void txtSortAreaCode_KeyDown2(object sender, KeyEventArgs e)
        {
            KeyDownEvent(sender as Control);
        }

        /// <summary>
        /// A non-blank remark that `Tools.CheckRemark2` rejects takes the focus back, so the user
        /// stays in the box. A blank remark is not checked.
        /// </summary>
        private void txtRemark2_Leave(object sender, EventArgs e)
        {
            if (txtRemark2.Text.Trim() != "")
            {
                if (Tools.CheckRemark2(txtRemark2.Text.Trim()) == false)
                {
                    txtRemark2.Focus();
                }
            }
        }

        /// <summary>
        /// Runs only when `IsCalculationFreight` is set. A weight of 20 selects order type 0 and a
        /// weight of 15 selects type 1. A blank weight leaves the order type as it is.
        /// </summary>
        private void txtGoodWeight_Leave(object sender, EventArgs e)
        {
            if (IsCalculationFreight)
            {
                if (txtGoodWeight.Text != "")
                {
                    // More than 15 selects order type index 0; 15 or less selects index 1. The
                    // index is then passed as the order type string to GetFreight. Text that is
                    // not a number is refused with a message, and no freight is calculated.
                    decimal txtgoodweight = 0;
                    try
                    {
                        txtgoodweight = Convert.ToDecimal(txtGoodWeight.Text);
                    }
                    catch
                    {
                        MessageBox.Show("输入的重量格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtgoodweight > 15)
                    {
                        cboOrderType.SelectedIndex = 0;
                    }
                    else
                    {
                        cboOrderType.SelectedIndex = 1;
                    }
                }


                // Freight is computed only when both weight and sort area code are filled. Because
                // of the earlier return, a weight that is not a number never gets here.
                if (txtGoodWeight.Text.Trim() != "" && txtSortAreaCode.Text.Trim() != "")
                {
                    txtFreight.Text = Tools.GetFreight(cboOrderType.SelectedIndex.ToString(), txtGoodWeight.Text.Trim(), userinfo.CompanyID.ToString(), txtSortAreaCode.Text.Trim()).ToString();//计算运费
                    // The result is parsed back from the text box, and a freight of 0 is reported
                    // as no price found.
                    if (Convert.ToDecimal(txtFreight.Text) == 0)
                    {
                        MessageBox.Show("费用计算失败，原因：没有找到费用信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

            }
        }

        /// <summary>
        /// Computes freight from customer price ranges. Charging mode 1 prices by weight
        /// (`Pricetype` "0") and mode 4 by volume (`Pricetype` "1"). Any other mode returns with no
        /// message. If the mode combo is hidden, neither quantity is parsed, so both stay 0.
        /// </summary>
        private void btnFreight_Click(object sender, EventArgs e)
        {
            D_Set_CustomerPriceObject dataFright = new D_Set_CustomerPriceObject();

            decimal txtgoodsize = 0; //体积
            decimal txtgoodweight = 0;//重量
            if (cboCHARGINGMODE.Visible)
            {
                if (Convert.ToInt32(cboCHARGINGMODE.SelectedValue) == 1)
                {//重量
                    dataFright.Pricetype = "0";
                    try
                    {
                        // A blank weight is written back as "0". The check further down then
                        // rejects it with the empty-field message.
                        if (txtGoodWeight.Text.Trim() == "")
                        {
                            txtGoodWeight.Text = "0";
                        }
                        txtgoodweight = Convert.ToDecimal(txtGoodWeight.Text.Trim());
                    }
                    catch
                    {
                        MessageBox.Show("输入的重量格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    if (Convert.ToInt32(cboCHARGINGMODE.SelectedValue.ToString()) == 4)
                    {//体积
                        try
                        {
                            // A blank volume is likewise written back as "0" before it is parsed.
                            if (txtGoodSize.Text.Trim() == "")
                            {
                                txtGoodSize.Text = "0";
                            }
                            txtgoodsize = Convert.ToDecimal(txtGoodSize.Text.Trim());
                            dataFright.Pricetype = "1";
                        }
                        catch
                        {
                            MessageBox.Show("输入的体积格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            }

            // The weight text must be non-empty and not exactly "0" even in volume mode. Text such
            // as "0.0" passes this check.
            if (!string.IsNullOrEmpty(txtSEND_AREA_CODE.Text.Trim()) && !string.IsNullOrEmpty(txtSortAreaCode.Text.Trim()) && txtGoodWeight.Text.Trim() != null && txtGoodWeight.Text.Trim() != "0" && !string.IsNullOrEmpty(clientControl11.Text))
            {
                dataFright.destin = txtSortAreaCode.Text.Trim();
                dataFright.Origin = txtSEND_AREA_CODE.Text.Trim();
                dataFright.CustomerName = clientControl11.Text;

                IList<D_Set_CustomerPriceObject> lst = new List<D_Set_CustomerPriceObject>();
                // The status bar is closed on both the success path and the error path, so it
                // never stays open after the call.
                StateBar states = new StateBar();
                states.Show("");
                try
                {
                    IMisWorkcodeimport ser = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport1");
                    lst = ser.SearchFreight(dataFright);
                    states.Close();
                }
                catch (Exception ex)
                {
                    states.Close();
                    MessageBox.Show("查询出错！" + ex + " MisWorkCodeImport1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Each row whose inclusive range SubStart..SubEnd contains the quantity sets
                // freight = max(SubPrice × quantity, MinPrice). For example, SubPrice 2, weight 10
                // and MinPrice 30 give a price of 20, so 30 is shown. A matching row also adds its
                // `Effectivedate` days to the current arrival date. A later matching row
                // overwrites the freight. If no range matches, nothing changes and no message
                // appears.
                if (lst.Count > 0)
                {
                    foreach (D_Set_CustomerPriceObject data in lst)
                    {
                        if (dataFright.Pricetype == "1")
                        {
                            if (data.SubStart <= txtgoodsize && txtgoodsize <= data.SubEnd)
                            {
                                decimal price = Convert.ToDecimal(data.SubPrice * txtgoodsize);

                                if (price < data.MinPrice)
                                {
                                    txtFreight.Text = data.MinPrice.ToString();
                                }
                                else
                                {
                                    txtFreight.Text = price.ToString();
                                }
                                dtpArriveTime.Value = dtpArriveTime.Value.AddDays(Convert.ToInt32(data.Effectivedate));
                                IsFreight = true;
                            }
                        }
                        else
                        {
                            if (data.SubStart <= txtgoodweight && txtgoodweight <= data.SubEnd)
                            {
                                decimal price = Convert.ToDecimal(data.SubPrice * txtgoodweight);

                                if (price < data.MinPrice)
                                {
                                    txtFreight.Text = data.MinPrice.ToString();
                                }
                                else
                                {
                                    txtFreight.Text = price.ToString();
                                }
                                dtpArriveTime.Value = dtpArriveTime.Value.AddDays(Convert.ToInt32(data.Effectivedate));
                                IsFreight = true;
                            }

                        }
                    }
                }
                else
                {
                    // This message appears only when the service returns no rows at all. The
                    // weight is shown as typed, while the volume is shown as its parsed decimal.
                    string pricetype = cboCHARGINGMODE.SelectedValue.ToString() == "1" ? "重量" : "体积";
                    string cstr;
                    if (pricetype == "重量")
                    {
                        cstr = txtGoodWeight.Text.Trim();
                    }
                    else
                    {
                        cstr = txtgoodsize.ToString();
                    }
                    MessageBox.Show("客户报价中没有发货单位为：" +clientControl11.Text + "，发货区域为："+ txtSEND_AREA_CODE.Text + "，收货区域为："+ txtSortAreaCode.Text + "，计费方式为：" + pricetype + "等于" + cstr + "的报价设置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("发货区域、收货区域、重量、发货客户名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// When checked, the app asks the service for one waybill number, passing 1, the
        /// electronic-bill flag and the company ID, and puts the first entry in `txtWorkCode`.
        /// Unchecking leaves the number in place.
        /// </summary>
        private void ckAutoWorkCode_CheckedChanged(object sender, EventArgs e)
        {
            if (ckAutoWorkCode.Checked == true)
            {
                int isElectronicsBill = 0;
                try
                {
                    // A missing `isElectronicsBill` key throws inside the try and falls back to 0.
                    // Any value other than "1" also gives 0.
                    if (System.Configuration.ConfigurationManager.AppSettings["isElectronicsBill"].ToString().Trim() == "1")
                    {
                        isElectronicsBill = 1;
                    }
                }
                catch { isElectronicsBill = 0; }

                IMisWorkcodeimport ser = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport1");
                List<string> list = ser.GetWorkCodeList(1, isElectronicsBill, (long)userinfo.CompanyID);

                if (list == null || list.Count == 0)
                {
                    MessageBox.Show("自动生成运单号失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    txtWorkCode.Text = list[0];
                }
            }
        }
        /// <summary>
        /// The company selector can be used only while this box is ticked.
        /// </summary>
        private void xCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (xCheckBox1.Checked)
            {
                companySelect1.Enabled = true;
            }
            else
            {
                companySelect1.Enabled = false;
            }
        }
    }
}
