/*
 * Reads the system-settings form into one SetSystemlogicObject and sends it to the
 * "SetSystemlogicSrv1" service. It also adds or edits pairings of two companies (Unita, Unitb)
 * through "SetSignunitSrv". btnSave_Click checks the insurance rate, the minimum charge and the
 * sender client, and returns before any service call if one fails, so no partial object is ever
 * sent. The pairing panel has two modes, held in lblSignUnitId: benAdd_Click clears it for insert,
 * and the grid button fills it with a row Id for edit. btnSaveSignUnit_Click reads it to choose
 * insert or update, and clears it again after a successful save. Both save paths treat a service
 * return of 0 as success.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Client.Pub;
using DevExpress.XtraGrid.Columns;
using Common.DataContract.EXP;


namespace Client.Exp.SystemSet
{
    public partial class frm_SystemSet : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 保存系统设置
        /// <summary>
        /// Builds the settings object control by control, then makes a single UpdateSetSystemlogic
        /// call at the end. Check boxes become "0"/"1" strings. Text boxes become trimmed strings,
        /// and some of them get "-" when empty. Three early returns (bad rate, bad minimum charge,
        /// unknown client) discard everything collected so far.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            Common.DataContract.EXP.SetSystemlogicObject sysObj = new Common.DataContract.EXP.SetSystemlogicObject();

            #region........
            // In this first block a checked box maps to "1". From ckWorkCodeMark onward most boxes
            // map a checked state to "0" instead, so check the direction of each flag before
            // copying one of these blocks.
            if (ckISENABLEWORKCODESET.Checked == false)
            {
                sysObj.Isenableworkcodeset = "0";
            }
            else
            {
                sysObj.Isenableworkcodeset = "1";
            }
            // The position in the list is stored, not the selected value. With nothing selected,
            // SelectedIndex is -1, so "-1" is sent.
            sysObj.Receiver = cboRECEIVER.SelectedIndex.ToString();

            // An empty or whitespace-only entry is stored as "-" rather than as an empty string.
            // The next four work-code fields and Signperson follow the same rule.
            if (txtNOWENDWORKCODE.Text.Trim() != "")
            {
                sysObj.Nowendworkcode = txtNOWENDWORKCODE.Text.Trim();
            }
            else
            {
                sysObj.Nowendworkcode = "-";
            }
            if (txtREPLCOSTWORKCODE.Text.Trim() != "")
            {
                sysObj.Replcostworkcode = txtREPLCOSTWORKCODE.Text.Trim();
            }
            else
            {
                sysObj.Replcostworkcode = "-";
            }
            if (txtSTATEMENTWORKCODE.Text.Trim() != "")
            {
                sysObj.Statementworkcode = txtSTATEMENTWORKCODE.Text.Trim();
            }
            else
            {
                sysObj.Statementworkcode = "-";
            }
            if (txtTHIRDPARTYPAYMENT.Text.Trim() != "")
            {
                sysObj.Thirdpartypayment = txtTHIRDPARTYPAYMENT.Text.Trim();
            }
            else
            {
                sysObj.Thirdpartypayment = "-";
            }
            if (txtTOPAYWORKCODE.Text.Trim() != "")
            {
                sysObj.Topayworkcode = txtTOPAYWORKCODE.Text.Trim();
            }
            else
            {
                sysObj.Topayworkcode = "-";
            }
            if (ckISREPLCOST.Checked == false)
            {
                sysObj.Isreplcost = "0";
            }
            else
            {
                sysObj.Isreplcost = "1";
            }
            if (ckSENDUPDATEWORKINFO.Checked == false)
            {
                sysObj.Sendupdateworkinfo = "0";
            }
            else
            {
                sysObj.Sendupdateworkinfo = "1";
            }
            if (ckWORKINFOAGAINUPDATE.Checked == false)
            {
                sysObj.Workinfoagainupdate = "0";
            }
            else
            {
                sysObj.Workinfoagainupdate = "1";
            }
            if (ckWEIGHTUPDATE.Checked == false)
            {
                sysObj.Weightupdate = "0";
            }
            else
            {
                sysObj.Weightupdate = "1";
            }
            if (ckPREPAYMENTSINADEQUATE.Checked == false)
            {
                sysObj.Prepaymentsinadequate = "0";
            }
            else
            {
                sysObj.Prepaymentsinadequate = "1";
            }
            // Id is assigned only when the label holds text. Otherwise the property keeps whatever
            // value a new SetSystemlogicObject gives it.
            if (lblID.Text.Trim() != "")
            {
                sysObj.Id = Convert.ToInt64(lblID.Text);
            }
            #endregion
            #region 保险税率填写
            // Convert.ToDecimal throws on empty or non-numeric text such as "" or "abc", and it
            // parses using the current culture. The catch warns the user, moves focus to the field
            // and leaves without saving.
            try
            {
                sysObj.Insurancerate = Convert.ToDecimal(lbInsuranceRate.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("保险税率填写不正确，请修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                lbInsuranceRate.Focus();
                return;
            }
            #endregion
            #region 最低收费填写
            // Same pattern for the minimum charge. Because it runs after the rate check, only the
            // first bad field is reported on each click.
            try
            {
                sysObj.Mininsurance = Convert.ToDecimal(txtMinInsurance.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("最低收费填写不正确，请修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtMinInsurance.Focus();
                return;
            }
            #endregion
            // For this flag and most that follow, a checked box is sent as "0" and an unchecked
            // box as "1".
            if (ckWorkCodeMark.Checked)
            {
                sysObj.Workcodemark = "0";
            }
            else
            {
                sysObj.Workcodemark = "1";
            }
            if (ckSubCodeFlag.Checked)
            {
                sysObj.Subcodeflag = "0";
            }
            else
            {
                sysObj.Subcodeflag = "1";
            }
            if (ckProduceSubCode.Checked)//是否开启自动生成子单号
            {
                sysObj.ProduceSubCodeflag = "0";
            }
            else
            {
                sysObj.ProduceSubCodeflag = "1";
            }

            // These lines store SelectedValue, which is the bound value, not the displayed text.
            // Each combo needs a selection, because ToString is called on the value directly.
            sysObj.Senttransportmodeflag = cboSentTransportModeFlag.SelectedValue.ToString();//运输发件类型
            sysObj.Refundssenttransportmodeflag = cboRefundsSentTransportModeFlag.SelectedValue.ToString();//返回运输发件类型

            sysObj.GoodsType = cboGOODS_TYPE.SelectedValue.ToString();//默认物品类型
            sysObj.PayType = cboPayType.SelectedValue.ToString();
            sysObj.WorkcodeType = cboOrderType.SelectedValue.ToString();
            sysObj.Settlementway = cboSETTLEMENTWAY.SelectedValue.ToString();//默认结算方式
            sysObj.ReplCostSettlementway = comReplCostSETTLEMENTWAY.SelectedValue.ToString();//默认代收货款结算方式
            #region 是否开启流程控制
            // The process-control group is inverted compared with its neighbours: a checked box
            // sends "1".
            if (ckNOWORKCODENOTSENT.Checked)
            {
                sysObj.Noworkcodenotsent = "1";
            }
            else
            {
                sysObj.Noworkcodenotsent = "0";
            }
            if (ckNOSENTNOTARRIVE.Checked)
            {
                sysObj.Nosentnotarrive = "1";
            }
            else
            {
                sysObj.Nosentnotarrive = "0";
            }
            if (ckNOARRIVENOTDELIVERY.Checked)
            {
                sysObj.Noarrivenotdelivery = "1";
            }
            else
            {
                sysObj.Noarrivenotdelivery = "0";
            }
            if (ckNODELIVERYNOTSIGN.Checked)
            {
                sysObj.Nodeliverynotsign = "1";
            }
            else
            {
                sysObj.Nodeliverynotsign = "0";
            }

            #endregion
            #region 是否需要快递收件、中转发件、出仓扫描、到件扫描电子称（含反向）
            // The scale-scanning group returns to the checked-means-"0" mapping.
            if (ckPICKUPELECTRONICS.Checked)//收件扫描
            {
                sysObj.Pickupelectronics = "0";
            }
            else
            {
                sysObj.Pickupelectronics = "1";
            }

            if (ckSENTELECTRONICS.Checked)//中转发件扫描
            {
                sysObj.Sentelectronics = "0";
            }
            else
            {
                sysObj.Sentelectronics = "1";
            }


            if (ckREFUNDSSENTELECTRONICS.Checked)//返回发件扫描
            {
                sysObj.Refundssentelectronics = "0";
            }
            else
            {
                sysObj.Refundssentelectronics = "1";
            }


            if (ckARRIVALELECTRONICS.Checked)//到件扫描
            {
                sysObj.Arrivalelectronics = "0";
            }
            else
            {
                sysObj.Arrivalelectronics = "1";
            }
            if (ckREFUNDSARRIVALELECTRONICS.Checked)//返回到件扫描
            {
                sysObj.Refundsarrivalelectronics = "0";
            }
            else
            {
                sysObj.Refundsarrivalelectronics = "1";
            } 
            #endregion

            // Checked means "0" again here, and for the next three boxes.
            if (ckInsurance.Checked)
            {
                sysObj.Insurancereadonly = "0";
            }
            else
            {
                sysObj.Insurancereadonly = "1";
            }
            if (ckDELIVERVISIBLE.Checked)
            {
                sysObj.DeliverVisible = "0";
            }
            else
            {
                sysObj.DeliverVisible = "1";
            }
            if (ckFORCIBLYSENT.Checked)
            {
                sysObj.Forciblysent = "0";
            }
            else
            {
                sysObj.Forciblysent = "1";
            }

            if (ckDirectDelivery.Checked)
            {
                sysObj.DirectDelivery = "0";
            }
            else
            {
                sysObj.DirectDelivery = "1";
            }
            //当输入不存在的客户时弹出的提示信息
            if (!clientControl11.IsExistClient(clientControl11.Text))
            {
                // Reached when IsExistClient rejects the untrimmed text. Every setting gathered
                // above is dropped, and no service call is made.
                MessageBox.Show("请输入正确的寄件单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // The name is saved trimmed, while the existence check used the raw text. All
                // remaining settings and the service call sit inside this branch, so they run only
                // for an accepted client.
                sysObj.CilienName = clientControl11.Text.Trim();

                if (ckLoadWarehousingData.Checked)
                {
                    sysObj.LoadWarehousingData = "0";
                }
                else
                {
                    sysObj.LoadWarehousingData = "1";
                }
                if (ckSETTLEMENTWAY.Checked)
                {
                    sysObj.IsEditSettlementway = "0";
                }
                else
                {
                    sysObj.IsEditSettlementway = "1";
                }
                if (ckEditSettlementwayInUpdate.Checked)
                {
                    sysObj.Iseditsettlementwayinupdate = "0";
                }
                else
                {
                    sysObj.Iseditsettlementwayinupdate = "1";
                }
                if (ckCheckLine.Checked)
                {
                    sysObj.Checkline = "0";
                }
                else
                {
                    sysObj.Checkline = "1";
                }
                if (ckOperateByArrivetime.Checked)
                {
                    sysObj.Operatebyarrivetime = "0";
                }
                else
                {
                    sysObj.Operatebyarrivetime = "1";
                }
                // A blank signer name is stored as "-", the same as the work-code fields.
                if (txtSignPerson.Text.Trim() != "")
                {
                    sysObj.Signperson = txtSignPerson.Text.Trim();
                }
                else
                {
                    sysObj.Signperson = "-";
                }

                if (ckEnableContextMenu.Checked)
                {
                    sysObj.Enablecontextmenu = "0";
                }
                else
                {
                    sysObj.Enablecontextmenu = "1";
                }

                if (ckOneScan.Checked)
                {
                    sysObj.Isonescan = "0";
                }
                else
                {
                    sysObj.Isonescan = "1";
                }

                if (ckSubCodeFromTwo.Checked)
                {
                    sysObj.Subcodefromtwo = "0";
                }
                else
                {
                    sysObj.Subcodefromtwo = "1";
                }
                if (ckReturnSendScanAfterSign.Checked)
                {
                    sysObj.Returnsendscanaftersign = "0";
                }
                else
                {
                    sysObj.Returnsendscanaftersign = "1";
                }


                if (ckReturnArriveScanAfterSign.Checked)
                {
                    sysObj.Returnarrivescanaftersign = "0";
                }
                else
                {
                    sysObj.Returnarrivescanaftersign = "1";
                }

                if (ckLINEAUTOMATICLOAD.Checked)//快递收件时扫描线路号自动显示区部和营业部
                {
                    sysObj.Lineautomaticload = "0";
                }
                else
                {
                    sysObj.Lineautomaticload = "1";
                }


                // This box and the next two map a checked state to "1", unlike the surrounding
                // flags.
                if (ckClientwithreadonly.Checked)//调控选择署名月结/短款理赔客户时，是否允许用户手动编辑项目
                {
                    sysObj.Clientwithreadonly = "1";
                }
                else
                {
                    sysObj.Clientwithreadonly = "0";
                }


                if (ckClientwithunit.Checked)//调控快件当前未到达，没有到达扫描，能否重复发出信息
                {
                    sysObj.Clientwithunit = "1";
                }
                else
                {
                    sysObj.Clientwithunit = "0";
                }

                if (ckNotreturnsendnotreturnarrive.Checked)
                {
                    sysObj.Notreturnsendnotreturnarrive = "1";
                }
                else
                {
                    sysObj.Notreturnsendnotreturnarrive = "0";
                }

                // The mapping goes back to checked-means-"0" here.
                if (ckAUTOMATICSAVE.Checked)
                {
                    sysObj.Automaticsave = "0";
                }
                else
                {
                    sysObj.Automaticsave = "1";
                }
                if (ckNOTINUNITCANNOTSEND.Checked)
                {
                    sysObj.Notinunitcannotsend = "0";
                }
                else
                {
                    sysObj.Notinunitcannotsend = "1";
                }
                // The emptiness test uses the untrimmed text, but the parse uses the trimmed text.
                // "7" gives 7. "  " passes the test, trims to "", and the FormatException is
                // caught, giving 3. "abc" also falls back to 3. A value such as "-2" parses and is
                // kept as -2.
                try
                {
                    //天数为空时默认3天
                    if (txtDays.Text != "")
                    {
                        sysObj.Arrivedefaultloaddays = Convert.ToInt32(txtDays.Text.Trim());
                    }
                    else
                    {
                        sysObj.Arrivedefaultloaddays = 3;
                    }
                }
                catch
                {
                    sysObj.Arrivedefaultloaddays = 3;
                }
                if (ckAutoRefreshInSendScan.Checked)
                {
                    sysObj.Autofreshinsendscan = "0";
                }
                else
                {
                    sysObj.Autofreshinsendscan = "1";
                }
                if (ckSelectOne.Checked)
                {
                    sysObj.SelectOne = "0";
                }
                else
                {
                    sysObj.SelectOne = "1";
                }
                if (ckSumLackSave.Checked)//参加汇总缺失率
                {
                    sysObj.SumLackSave = "0";
                }
                else
                {
                    sysObj.SumLackSave = "1";
                }
                if (ckNotReviewNotSign.Checked)//未参加回单审核者的录单员，签收时不需要点击审核
                {
                    sysObj.Notreviewnotsign = "0";
                }
                else
                {
                    sysObj.Notreviewnotsign = "1";
                }
                if (ckIsExistAllowSign.Checked)//末级网点签收调控！当【系统设置】中选中此项，只有存在的单号才允许签收，当没有选中此项，则允许签收。（新建的单号存在），默认不选中。
                {
                    sysObj.IsExistAllowSign = "0";
                }
                else
                {
                    sysObj.IsExistAllowSign = "1";
                }
                if (ckArriveLastUnit.Checked)//始发网点到件扫描调控！当【系统设置】中选中此项，只有运单号中目的地网点，与登录的网点一致才允许到件扫描，当没有选中此项，则任何网点，都可以到件扫描此单号！（新建的单号存在），默认不选中。
                {
                    sysObj.ArriveScanLastUnit = "0";
                }
                else
                {
                    sysObj.ArriveScanLastUnit = "1";
                }
                if (ckIfIsSubCode.Checked)//子母单签收刷新单号！当【系统设置】中选中此项，只有子母单的单号才可以签收，没有选中此项，母单和子单的签收都能签收成功。默认不选中。
                {
                    sysObj.IsSubCode = "0";
                }
                else
                {
                    sysObj.IsSubCode = "1";
                }

                if (ckDeliveryVisible.Checked)//是否开启始发末级网点签收弹出对话框模式
                {
                    sysObj.IsDeliveryVisible = "0";
                }
                else
                {
                    sysObj.IsDeliveryVisible = "1";
                }

                if (xCheckBox1.Checked)//到件扫描确认地址是否需要修改
                {
                    sysObj.ArriveScanAddress = "0";
                }
                else
                {
                    sysObj.ArriveScanAddress = "1";
                }
                if (xCheckBox2.Checked)//到件扫描收件人单位和收件人是否需要修改
                {
                    sysObj.ArriveScanReceiver = "0";
                }
                else
                {
                    sysObj.ArriveScanReceiver = "1";
                }
                if (ckReviewIsNotUpdate.Checked)//回单审核调控信息颜色
                {
                    sysObj.ReviewIsNotUpdate = "0";
                }
                else
                {
                    sysObj.ReviewIsNotUpdate = "1";
                }
                if (ckSettlementLimit.Checked)//不允许编辑结算方式
                {
                    sysObj.SettlementLimit = "0";
                }
                else
                {
                    sysObj.SettlementLimit = "1";
                }
                if (ckPDAReceiver.Checked)//允许pda接收
                {
                    sysObj.PdaReceiver = "0";
                }
                else
                {
                    sysObj.PdaReceiver = "1";
                }
                if (ckAppVerifyUnit.Checked)
                {
                    sysObj.AppVerifyUnit = "0";
                }
                else
                {
                    sysObj.AppVerifyUnit = "1";
                }
                // Weight is assigned only when non-empty, with no "-" placeholder. An empty box
                // leaves the object's default value. Remark, Remark1, Remark2 and the two
                // deadlines behave the same way.
                if (txtWeight.Text.Trim() != "")//更改默认重量
                {
                    sysObj.Weight = txtWeight.Text.Trim();
                }

                if (ckCreatCode.Checked)
                {
                    sysObj.CreatCode = "0";
                }
                else
                {
                    sysObj.CreatCode = "1";
                }

                if (ckPDASendCreatCode.Checked)
                {
                    sysObj.PDASendCreatCode = "0";
                }
                else
                {
                    sysObj.PDASendCreatCode = "1";
                }

                // This stores the combo's Text, not its SelectedValue, so text the user typed is
                // saved as-is.
                sysObj.Relatefiled = cboRelateFiled.Text;//件号累计字段

                if (ckAccumulated.Checked)//是否累计
                {
                    sysObj.Accumulated = "0";
                }
                else
                {
                    sysObj.Accumulated = "1";
                }

                if (ckSubstringSymbol.Checked)//选择截取符号为冒号
                {
                    sysObj.SubstringSymbol = "0";
                }
                else
                {
                    sysObj.SubstringSymbol = "1";
                }
                if (ckUpdateNum.Checked)//是否录入件数
                {
                    sysObj.UpdateNum = "0";
                }
                else
                {
                    sysObj.UpdateNum = "1";
                }
                if (txtRemark.Text.Trim() != "")
                {
                    sysObj.Remark = txtRemark.Text.Trim();
                }
                if (txtRemark1.Text.Trim() != "")
                {
                    sysObj.Remark1 = txtRemark1.Text.Trim();
                }
                if (txtRemark2.Text.Trim() != "")
                {
                    sysObj.Remark2 = txtRemark2.Text.Trim();
                }

                if (ckReplcost.Checked)
                {
                    sysObj.Replcost = "0";
                }
                else
                {
                    sysObj.Replcost = "1";
                }
                #region 签收人和收件人可否独立作业
                // Two controls combine into one code. xRadioButton1 without xCheckBox3 gives "0",
                // xRadioButton1 with it gives "2", and xRadioButton2 without it gives "1". The
                // final else catches xRadioButton2 with xCheckBox3, and also the case where
                // neither radio button is checked. For example, xRadioButton2 plus xCheckBox3
                // gives "3".
                if (xRadioButton1.Checked && !xCheckBox3.Checked)//签收人与收件人都不独立
                {
                    sysObj.SignPersonType = "0";
                }
                else if (xRadioButton1.Checked && xCheckBox3.Checked)//签收人独立、收件人不独立
                {
                    sysObj.SignPersonType = "2";
                }
                else if (xRadioButton2.Checked && !xCheckBox3.Checked)//签收人不独立、收件人独立
                {
                    sysObj.SignPersonType = "1";
                }
                else//签收人与收件人独立
                {
                    sysObj.SignPersonType = "3";
                }
                #endregion
                if (cktimelimit.Checked)//登录限制时间控制
                {
                    sysObj.TimeLimit = "0";
                }
                else
                {
                    sysObj.TimeLimit = "1";
                }
                if (ckClientOrAddress.Checked)//客户优先地标
                {
                    sysObj.ClientOrAddress = "0";
                }
                else
                {
                    sysObj.ClientOrAddress = "1";
                }
                if (ckSendScanUnit.Checked)//发件扫描按派件网点进行调控
                {
                    sysObj.SendScanUnit = "0";
                }
                else
                {
                    sysObj.SendScanUnit = "1";
                }
                if (ckNOSIGNCANWRITEOFF.Checked)//该网点未签收不允许复核作业
                {
                    sysObj.Nosigncanwriteoff = "0";
                }
                else
                {
                    sysObj.Nosigncanwriteoff = "1";
                }


                if (ckSORTAREACODE.Checked)//是否开启网点派送区域功能
                {
                    sysObj.Sortareacode = "0";
                }
                else
                {
                    sysObj.Sortareacode = "1";
                }
                if (ckIsSearchWorkcode.Checked)//查询单号录入是否验证
                {
                    sysObj.IsSearchWorkcode = "0";
                }
                else
                {
                    sysObj.IsSearchWorkcode = "1";
                }
                // This box and the next three send "1" when checked.
                if (cbVerification.Checked)//代收货款是否确认
                {
                    sysObj.VERIFICATION = "1";
                }
                else
                {
                    sysObj.VERIFICATION = "0";
                }
                if (cbIsweight.Checked)//是否开启称重模式
                {
                    sysObj.IsWeight = "1";
                }
                else
                {
                    sysObj.IsWeight = "0";
                }

                if (ckISUPDATEREPLCOST.Checked)//操作录单单时代收货款能否修改
                {
                    sysObj.ISUPDATEREPLCOST = "1";
                }
                else
                {
                    sysObj.ISUPDATEREPLCOST = "0";
                }
                if (ckSentStartCostYanZheng.Checked)//所属网点（校验）
                {
                    sysObj.ISSENDYANZHENGCOST = "1";
                }
                else
                {
                    sysObj.ISSENDYANZHENGCOST = "0";
                }
                // The prefix is saved trimmed even when it is empty; no "-" is substituted.
                sysObj.WorkCodeHead = txtWorkcodeHead.Text.Trim();//单号前缀
                sysObj.Chargingmode = cboChargingmode.SelectedValue.ToString();//收费方式
                // Both deadline checks compare the untrimmed text, and the value is stored exactly
                // as typed.
                if (txtTuoTouDeadline.Text != "")//妥投截止时间
                {
                    sysObj.Correctdistributedeadline = txtTuoTouDeadline.Text.ToString();
                }
                if (txtZhongzhuanDeadline.Text != "")//中转截止时间
                {
                    sysObj.Deliverydeadline = txtZhongzhuanDeadline.Text.ToString();
                }
                // The initial -1 is never read as a result. If the call throws, the catch returns,
                // so row is examined only after UpdateSetSystemlogic has returned.
                int row = -1;
                try
                {
                    // The service proxy is created by name on every click. Failures in creating it
                    // and in the update call land in the same catch, which appends the whole
                    // exception text to the message.
                    ISetSystemlogic iSetSysLogicBll = ServiceProxyFactoryLib.SPF.Create<ISetSystemlogic>("SetSystemlogicSrv1");
                    row = iSetSysLogicBll.UpdateSetSystemlogic(sysObj);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("获取信息失败，请重试！" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Only 0 counts as success; any other return value shows the failure message.
                if (row == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            } 
        }
        #endregion
        /// <summary>
        /// Opens the pairing panel in insert mode. An empty lblSignUnitId is what
        /// btnSaveSignUnit_Click reads as "new record".
        /// </summary>
        private void benAdd_Click(object sender, EventArgs e)
        {
            xPanel2.Enabled = true;
            xPanel2.Visible = true;
            lblSignUnitId.Text = "";
        }

        /// <summary>
        /// Loads the focused grid row into the panel for editing. The row's Id goes into
        /// lblSignUnitId, which switches the save into update mode.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {

            xPanel2.Enabled = true;
            xPanel2.Visible = true;

            lblSignUnitId.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id").ToString();
            // The Unita and Unitb cells are converted through their string form to Int32 so they
            // can preselect the two company pickers.
            companySelectUA.SetCurCompanyID(Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Unita").ToString()));
            companySelectUB.SetCurCompanyID(Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Unitb").ToString()));
            // The state combo is reset to its first entry rather than read from the row. Saving
            // without changing it therefore sends state "0".
            comState.SelectedIndex = 0;
        }

        /// <summary>
        /// Checks that the chosen company pair is not already in use, builds the record, then
        /// inserts or updates depending on lblSignUnitId. After a save that returns 0, it resets
        /// the panel to insert mode and reruns the search so the grid shows the change.
        /// </summary>
        private void btnSaveSignUnit_Click(object sender, EventArgs e)
        {
            ISetSignunit ISetSignunitBll = ServiceProxyFactoryLib.SPF.Create<ISetSignunit>("SetSignunitSrv");
            // The lookup filters on Dstate "0". Only pairs in that state count as duplicates, so a
            // pair stored with another state does not block a save.
            SetSignunitObject searchObj = new SetSignunitObject();
            searchObj.Unita = Convert.ToInt64(companySelectUA.GetSelectValue);
            searchObj.Unitb = Convert.ToInt64(companySelectUB.GetSelectValue);
            searchObj.Dstate = "0";
            SetSignunitObject objVerify;//外键关系验证
            try
            {
                objVerify = ISetSignunitBll.SelectOneSetSignunitInfo(searchObj);
                // In insert mode, any matching pair blocks the save. In edit mode, a match blocks
                // only when it belongs to another record. For example, editing Id 12 and finding
                // Id 12 continues, but finding Id 15 stops with "关联关系已经存在".
                if (lblSignUnitId.Text == "")
                {
                    // A null Id on the returned object means no matching pair with state "0" was
                    // found.
                    if (objVerify.Id != null)
                    {
                        MessageBox.Show(string.Format("关联关系已经存在"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (objVerify.Id != null)
                    {
                        if (lblSignUnitId.Text != objVerify.Id.ToString())
                        {
                            MessageBox.Show(string.Format("关联关系已经存在"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed lookup aborts the save. The message includes the service name to show
                // which call failed.
                MessageBox.Show(string.Format("验证失败！\n{0}\n SetSignunitSrv", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // A fresh object is built for the write. The lookup object carried only the filter
            // values.
            SetSignunitObject om = new SetSignunitObject();
            if (lblSignUnitId.Text != "")
            {
                om.Id = Convert.ToInt64(lblSignUnitId.Text);
            }
            om.Unita = Convert.ToInt64(companySelectUA.GetSelectValue);
            om.Unitb = Convert.ToInt64(companySelectUB.GetSelectValue);
            // When editing, the state comes from the combo's index (index 1 gives "1"), and the
            // logged-in user's EmployeeCode is recorded as Dstateperson. New records always start
            // at "0" with no state person.
            if (lblSignUnitId.Text != "")
            {
                om.Dstate = comState.SelectedIndex.ToString();
                om.Dstateperson = (long)Client.Pub.WinFormsUI.Docking.BaseForm.userinfo.EmployeeCode;
            }
            else
            {
                om.Dstate = "0";
            }
            // The status bar stays up only for the service call; it is closed on both the normal
            // path and the exception path.
            Client.Pub.WinFormsUI.Docking.StateBar s = new Pub.WinFormsUI.Docking.StateBar();
            s.Show("");

            int n = 0;
            try
            {
                // A null Id (insert mode, label empty) selects InsertSetSignunit; otherwise
                // UpdateSetSystemlogic's counterpart UpdateSetSignunit updates the existing row.
                if (om.Id == null)
                {
                    n = ISetSignunitBll.InsertSetSignunit(om);
                }
                else
                {
                    n = ISetSignunitBll.UpdateSetSignunit(om);
                }
                s.Close();
            }
            catch (Exception ex)
            {
                s.Close();
                MessageBox.Show(string.Format("保存失败！\n{0}\n SetSignunitSrv", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Success clears lblSignUnitId so the next save is an insert, points both pickers at
            // company ID 1, resets the state, and calls btnSearch_Click with null arguments to
            // refresh the grid. On failure the panel keeps its values so the user can retry.
            if (n == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                lblSignUnitId.Text = "";
                companySelectUA.SetCurCompanyID(1);
                companySelectUB.SetCurCompanyID(1);
                comState.SelectedIndex = 0;
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
