  /*
   * Loads the single system-settings record from a remote service and copies each of its fields
   * into the matching control on the settings form. GetInfo creates a service proxy through SPF,
   * queries with an empty criteria object, and then fills the controls in one pass. If the call
   * fails, the form shows a message and stops. If the record has no Id, it stops without touching
   * any control. Most flag fields are strings where "0" means checked, but a few use "1" instead,
   * so each field's own test decides its box.
   */
  using System;
  using System.Windows.Forms;
  using Client.Pub.ServiceProxyFactoryLib;
  using Client.Pub.WinFormsUI.Docking;
  using Common.OperaContract.EXP;
  
  namespace Client.Exp.SystemSet
  {
     public partial class frm_SystemSet : BaseForm
     {
          /// <summary>
          /// Reads the settings once and pushes them into the controls. Each checkbox is assigned
          /// in both branches of its test, so it always matches the record. A few text fields are
          /// filled only when their value passes a guard, so those keep earlier content instead.
          /// </summary>
          private void GetInfo()
  		{
  			Common.DataContract.EXP.SetSystemlogicObject obj = new Common.DataContract.EXP.SetSystemlogicObject();
              ISetSystemlogic obj2 = null;
              try
              {
  				// Creating the proxy by service name and running the query are both inside the
  				// try. A failure in either one reaches the catch, and no control is changed.
  				obj2 = SPF.Create<ISetSystemlogic>("SetSystemlogicSrv");
                  // The query is passed a new, empty SetSystemlogicObject as its criteria. The
                  // record that comes back replaces obj, and every later line reads only from that
                  // returned object.
                  obj = obj2.SelectOneSetSystemlogicInfo(new Common.DataContract.EXP.SetSystemlogicObject());
              }
              catch (Exception ex)
              {
                  // The message asks the user to retry and appends the exception's ToString text,
                  // so the details are shown as well. Returning here leaves every control in the
                  // state it had before the call.
                  MessageBox.Show("获取信息失败，请重试！" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                  return;
              }
  		    // A result whose Id is null is treated as having nothing to show. The method returns
  		    // before any control is touched, so the form keeps its current values. Past this
  		    // point, Id has a value, and the ToString further down relies on that.
  		    if (!obj.Id.HasValue)
  		    {
  		        return;
  		    }
              // Most flags follow this pattern: exactly "0" checks the box, and any other value
              // clears it, including "1", an empty string or null. For example,
              // Isenableworkcodeset = "0" checks ckISENABLEWORKCODESET, and Isenableworkcodeset =
              // null clears it.
              if (obj.Isenableworkcodeset == "0")
              {
                  ckISENABLEWORKCODESET.Checked = true;
              }
              else
              {
                  ckISENABLEWORKCODESET.Checked = false;
              }
  		    // Receiver holds an item index stored as text. For example, "2" selects the third
  		    // entry of cboRECEIVER, and a null or empty value selects the first. The conversion
  		    // runs outside the try block. Text that is not a number makes Convert.ToInt32 throw,
  		    // and an index past the item count makes SelectedIndex throw.
  		    if (!string.IsNullOrEmpty(obj.Receiver))
  		    {
  				cboRECEIVER.SelectedIndex=Convert.ToInt32(obj.Receiver);
  		    }
  		    else
  		    {
                  cboRECEIVER.SelectedIndex = 0;
  		    }             
              // These string fields go straight into their text boxes with no guard. Assigning
              // null to a WinForms Text property shows an empty box, so a missing value clears
              // whatever was there before.
              txtNOWENDWORKCODE.Text = obj.Nowendworkcode;
              txtREPLCOSTWORKCODE.Text = obj.Replcostworkcode;
              txtSTATEMENTWORKCODE.Text = obj.Statementworkcode;
              txtTHIRDPARTYPAYMENT.Text = obj.Thirdpartypayment;
              txtTOPAYWORKCODE.Text = obj.Topayworkcode;
              // Isreplcost drives ckISREPLCOST. It is a separate field from Replcost, which is
              // loaded near the end into ckReplcost. The two fields and their two boxes should not
              // be swapped.
              if (obj.Isreplcost == "0")
              {
                  ckISREPLCOST.Checked = true;
              }
              else
              {
                  ckISREPLCOST.Checked = false;
              }
              if (obj.Sendupdateworkinfo == "0")
              {
                  ckSENDUPDATEWORKINFO.Checked = true;
              }
              else
              {
                  ckSENDUPDATEWORKINFO.Checked = false;
              }
              if (obj.Workinfoagainupdate == "0")
              {
                  ckWORKINFOAGAINUPDATE.Checked = true;
              }
              else
              {
                  ckWORKINFOAGAINUPDATE.Checked = false;
              }
              if (obj.Weightupdate == "0")
              {
                  ckWEIGHTUPDATE.Checked = true;
              }
              else
              {
                  ckWEIGHTUPDATE.Checked = false;
              }
              if (obj.Prepaymentsinadequate == "0")
              {
                  ckPREPAYMENTSINADEQUATE.Checked = true;
              }
              else
              {
                  ckPREPAYMENTSINADEQUATE.Checked = false;
              }
              // Id is known to have a value here because of the earlier check. lblID therefore
              // always shows a number rather than an empty label.
              lblID.Text = obj.Id.ToString();
              lbInsuranceRate.Text = obj.Insurancerate.ToString();
              txtMinInsurance.Text = obj.Mininsurance.ToString();
              // Insurancereadonly feeds the box named ckInsurance. The field and control names
              // differ, so the pairing has to be taken from this line.
              if (obj.Insurancereadonly == "0")
              {
                  ckInsurance.Checked = true;
              }
              else
              {
                  ckInsurance.Checked = false;
              }
              // A null CilienName is skipped. In that case clientControl11 keeps the text it
              // already had instead of being cleared.
              if (obj.CilienName != null)
                  clientControl11.Text = obj.CilienName.ToString();
              if (obj.Workcodemark == "0")
              {
                  ckWorkCodeMark.Checked = true;
              }
              else
              {
                  ckWorkCodeMark.Checked = false;
              }
              if (obj.Subcodeflag == "0")
              {
                  ckSubCodeFlag.Checked = true;
              }
              else
              {
                  ckSubCodeFlag.Checked = false;
              }
              if (obj.ProduceSubCodeflag == "0")
              {
                  ckProduceSubCode.Checked = true;
              }
              else
              {
                  ckProduceSubCode.Checked = false;
              }
              // These combo boxes are matched by value, not by position. They must already be
              // bound, with a ValueMember set, before GetInfo runs, because setting SelectedValue
              // on a ListControl with an empty ValueMember throws.
              cboSentTransportModeFlag.SelectedValue = obj.Senttransportmodeflag;
              cboRefundsSentTransportModeFlag.SelectedValue = obj.Refundssenttransportmodeflag;
              cboGOODS_TYPE.SelectedValue = obj.GoodsType;
              cboPayType.SelectedValue = obj.PayType;
              cboOrderType.SelectedValue = obj.WorkcodeType;
              cboSETTLEMENTWAY.SelectedValue = obj.Settlementway;
              comReplCostSETTLEMENTWAY.SelectedValue = obj.ReplCostSettlementway;
              // From here the test is reversed for some flags: exactly "1" checks the box, and
              // anything else clears it. The same rule applies to ISSENDYANZHENGCOST,
              // Nosentnotarrive, Noarrivenotdelivery, Nodeliverynotsign, Clientwithreadonly,
              // Clientwithunit, Notreturnsendnotreturnarrive, VERIFICATION, IsWeight and
              // ISUPDATEREPLCOST.
              if (obj.Noworkcodenotsent == "1")
              {
                  ckNOWORKCODENOTSENT.Checked = true;
              }
              else
              {
                  ckNOWORKCODENOTSENT.Checked = false;
              }
              // ISSENDYANZHENGCOST is one of the "1"-means-checked fields, and it drives
              // ckSentStartCostYanZheng even though the names do not match.
              if (obj.ISSENDYANZHENGCOST == "1")
              {
                  ckSentStartCostYanZheng.Checked = true;
              }
              else
              {
                  ckSentStartCostYanZheng.Checked = false;
              }
              if (obj.Nosentnotarrive == "1")
              {
                  ckNOSENTNOTARRIVE.Checked = true;
              }
              else
              {
                  ckNOSENTNOTARRIVE.Checked = false;
              }
              if (obj.Noarrivenotdelivery == "1")
              {
                  ckNOARRIVENOTDELIVERY.Checked = true;
              }
              else
              {
                  ckNOARRIVENOTDELIVERY.Checked = false;
              }
              if (obj.Nodeliverynotsign == "1")
              {
                  ckNODELIVERYNOTSIGN.Checked = true;
              }
              else
              {
                  ckNODELIVERYNOTSIGN.Checked = false;
              }
              // The electronics flags go back to the "0"-means-checked rule. For example,
              // Pickupelectronics = "1" leaves ckPICKUPELECTRONICS unchecked.
              if (obj.Pickupelectronics == "0")
              {
                  ckPICKUPELECTRONICS.Checked = true;
              }
              else
              {
                  ckPICKUPELECTRONICS.Checked = false;
              }
              if (obj.Sentelectronics == "0")
              {
                  ckSENTELECTRONICS.Checked = true;
              }
              else
              {
                  ckSENTELECTRONICS.Checked = false;
              }
              if(obj.Refundssentelectronics == "0")
              {
                  ckREFUNDSSENTELECTRONICS.Checked = true;
              }
              else
              {
                  ckREFUNDSSENTELECTRONICS.Checked = false;
              }
              if(obj.Arrivalelectronics == "0")
              {
                  ckARRIVALELECTRONICS.Checked = true;
              }
              else
              {
                  ckARRIVALELECTRONICS.Checked = false;
              }
              if(obj.Refundsarrivalelectronics == "0")
              {
                  ckREFUNDSARRIVALELECTRONICS.Checked = true;
              }
              else
              {
                  ckREFUNDSARRIVALELECTRONICS.Checked = false;
              }
              // DeliverVisible drives ckDELIVERVISIBLE. A separate field, IsDeliveryVisible, is
              // loaded further down into ckDeliveryVisible, so the two similar names map to
              // different boxes.
              if(obj.DeliverVisible == "0")
              {
                  ckDELIVERVISIBLE.Checked = true;
              }
              else
              {
                  ckDELIVERVISIBLE.Checked = false;
              }
              if(obj.Forciblysent == "0")
              {
                  ckFORCIBLYSENT.Checked = true;
              }
              else
              {
                  ckFORCIBLYSENT.Checked = false;
              }
  
              // The else branch has no braces, but it is still a single statement. The mapping is
              // the same as the braced blocks: "0" checks the box and anything else clears it.
              if (obj.DirectDelivery == "0")
              {
                  ckDirectDelivery.Checked = true;
              }
              else
  	            ckDirectDelivery.Checked = false;
  						
  			if (obj.LoadWarehousingData == "0")
              {
                  ckLoadWarehousingData.Checked = true;
              }
              else
  	            ckLoadWarehousingData.Checked = false;
  
  			// IsEditSettlementway drives the checkbox ckSETTLEMENTWAY. The combo box
  			// cboSETTLEMENTWAY, filled earlier from Settlementway, is a different control.
  			if(obj.IsEditSettlementway == "0")
              {
                  ckSETTLEMENTWAY.Checked = true;
              }
              else
              {
                  ckSETTLEMENTWAY.Checked = false;
              }
  
  		    // Iseditsettlementwayinupdate uses the "0" rule for ckEditSettlementwayInUpdate. Its
  		    // else branch is again a single statement without braces.
  		    if (obj.Iseditsettlementwayinupdate == "0")
              {
                  ckEditSettlementwayInUpdate.Checked = true;
              }
              else
  	            ckEditSettlementwayInUpdate.Checked = false;  
              if(obj.Checkline == "0")
              {
                  ckCheckLine.Checked = true;
              }
              else
              {
                  ckCheckLine.Checked = false;
              }
  
              if(obj.Operatebyarrivetime == "0")
              {
                  ckOperateByArrivetime.Checked = true;
              }
              else
              {
                  ckOperateByArrivetime.Checked = false;
              }
  			
  			// Unlike the remark fields further down, a null or empty Signperson explicitly clears
  			// txtSignPerson, so no earlier text survives.
  			if(!string.IsNullOrEmpty(obj.Signperson))
                  txtSignPerson.Text = obj.Signperson;
              else
                  txtSignPerson.Text = "";
              if (obj.Enablecontextmenu == "0")
              {
                  ckEnableContextMenu.Checked = true;
              }
              else
              {
                  ckEnableContextMenu.Checked = false;
              }
              if (obj.Isonescan == "0")
              {
                  ckOneScan.Checked = true;
              }
              else
              {
                  ckOneScan.Checked = false;
              }
              if (obj.Subcodefromtwo == "0")
              {
                  ckSubCodeFromTwo.Checked = true;
              }
              else
              {
                  ckSubCodeFromTwo.Checked = false;
              }
              if (obj.Returnsendscanaftersign == "0")
              {
                  ckReturnSendScanAfterSign.Checked = true;
              }
              else
              {
                  ckReturnSendScanAfterSign.Checked = false;
              }
              
              if (obj.Returnarrivescanaftersign == "0")
              {
                  ckReturnArriveScanAfterSign.Checked = true;
              }
              else
              {
                  ckReturnArriveScanAfterSign.Checked = false;
              }
  
              // Clientwithreadonly, Clientwithunit and Notreturnsendnotreturnarrive all check
              // their boxes only on exactly "1". A stored "0" leaves them unchecked.
              if (obj.Clientwithreadonly == "1")
              {
                  ckClientwithreadonly.Checked = true;
              }
              else
              {
                  ckClientwithreadonly.Checked = false;
              }
             
              if (obj.Clientwithunit == "1")
              {
                  ckClientwithunit.Checked = true;
              }
              else
              {
                  ckClientwithunit.Checked = false;
              }
              if (obj.Notreturnsendnotreturnarrive == "1")
              {
                  ckNotreturnsendnotreturnarrive.Checked = true;
              }
              else
              {
                  ckNotreturnsendnotreturnarrive.Checked = false;
              }
              if (obj.Lineautomaticload == "0")
              {
                  ckLINEAUTOMATICLOAD.Checked = true;
              }
              else
              {
                  ckLINEAUTOMATICLOAD.Checked = false;
              }
              if (obj.Automaticsave == "0")
              {
                  ckAUTOMATICSAVE.Checked = true;
              }
              else
              {
                  ckAUTOMATICSAVE.Checked = false;
              }
              if (obj.Notinunitcannotsend == "0")
              {
                  ckNOTINUNITCANNOTSEND.Checked = true;
              }
              else
              {
                  ckNOTINUNITCANNOTSEND.Checked = false;
              }
              // Arrivedefaultloaddays is shown through ToString. Editing txtDays does not change
              // the record until other code reads it back.
              txtDays.Text = obj.Arrivedefaultloaddays.ToString();
              if (obj.Autofreshinsendscan == "0")
              {
                  ckAutoRefreshInSendScan.Checked = true;
              }
              else
              {
                  ckAutoRefreshInSendScan.Checked = false;
              }
              if (obj.SelectOne == "0")
              {
                  ckSelectOne.Checked = true;
              }
              else
              {
                  ckSelectOne.Checked = false;
              }
              if (obj.SumLackSave == "0")
              {
                  ckSumLackSave.Checked = true;
              }
              else
              {
                  ckSumLackSave.Checked = false;
              }
              if (obj.Notreviewnotsign == "0")
              {
                  ckNotReviewNotSign.Checked = true;
              }
              else
              {
                  ckNotReviewNotSign.Checked = false;
              }
  		    if (obj.IsExistAllowSign == "0")
              {
                  ckIsExistAllowSign.Checked = true;
              }
              else
              {
                  ckIsExistAllowSign.Checked = false;
              }
              
              if (obj.ArriveScanLastUnit == "0")
              {
                  ckArriveLastUnit.Checked = true;
              }
              else
              {
                  ckArriveLastUnit.Checked = false;
              }
              // ArriveScanAddress and ArriveScanReceiver feed the generically named xCheckBox1 and
              // xCheckBox2 respectively, both under the "0" rule.
              if (obj.ArriveScanAddress == "0")
              {
                  xCheckBox1.Checked = true;
              }
              else
              {
                  xCheckBox1.Checked = false;
              }
              if (obj.ArriveScanReceiver == "0")
              {
                  xCheckBox2.Checked = true;
              }
              else
              {
                  xCheckBox2.Checked = false;
              }
              // IsSubCode goes to ckIfIsSubCode. It is a different field from Subcodeflag and
              // ProduceSubCodeflag, which were loaded earlier into their own boxes.
              if (obj.IsSubCode == "0")
              {
                  ckIfIsSubCode.Checked = true;
              }
              else
              {
                  ckIfIsSubCode.Checked = false;
              }
  			if (obj.IsDeliveryVisible == "0")
              {
                  ckDeliveryVisible.Checked = true;
              }
              else
              {
                  ckDeliveryVisible.Checked = false;
              }
  
  			if (obj.ReviewIsNotUpdate == "0")
              {
                  ckReviewIsNotUpdate.Checked = true;
              }
              else
              {
                  ckReviewIsNotUpdate.Checked = false;
              }
              if (obj.SettlementLimit == "0")
              {
                  ckSettlementLimit.Checked = true;
              }
              else
              {
                  ckSettlementLimit.Checked = false;
              }
              if (obj.PdaReceiver == "0")
              {
                  ckPDAReceiver.Checked = true;
              }
              else
              {
                  ckPDAReceiver.Checked = false;
              }
              if (obj.AppVerifyUnit == "0")
              {
                  ckAppVerifyUnit.Checked = true;
              }
              else
              {
                  ckAppVerifyUnit.Checked = false;
              }
              txtWeight.Text = obj.Weight;//计费重量
              if (obj.PDASendCreatCode == "0")
              {
                  ckPDASendCreatCode.Checked = true;
              }
              else
              {
                  ckPDASendCreatCode.Checked = false;
              }
              if (obj.CreatCode == "0")
              {
                  ckCreatCode.Checked = true;
              }
              else
              {
                  ckCreatCode.Checked = false;
              }
              // Unlike the other combo boxes, cboRelateFiled is set through Text. It is matched by
              // its displayed string rather than by a bound value.
              cboRelateFiled.Text = obj.Relatefiled;
              if (obj.Accumulated == "0")//包裹累计
              {
                  ckAccumulated.Checked = true;
              }
              else
              {
                  ckAccumulated.Checked = false;
              }
              if (obj.SubstringSymbol == "0")
              {
                  ckSubstringSymbol.Checked = true;
              }
              else
              {
                  ckSubstringSymbol.Checked = false;
              }
              if (obj.UpdateNum == "0")//更新操作次数
              {
                  ckUpdateNum.Checked = true;
              }
              else
              {
                  ckUpdateNum.Checked = false;
              }
              // This guard skips only the exact empty string. A null Remark still gets through
              // and, once assigned, shows an empty box. An empty Remark leaves the previous text
              // in place. The same applies to Remark1 and Remark2.
              if (obj.Remark != "")
              {
                  txtRemark.Text = obj.Remark;
              }
              if (obj.Remark1 != "")
              {
                  txtRemark1.Text = obj.Remark1;
              }
              if (obj.Remark2 != "")
              {
                  txtRemark2.Text = obj.Remark2;
              }
              // Replcost drives ckReplcost, separate from the Isreplcost field and the
              // ckISREPLCOST box loaded earlier.
              if (obj.Replcost == "0")
              {
                  ckReplcost.Checked = true;
              }
              else
              {
                  ckReplcost.Checked = false;
              }
              // SignPersonType packs two settings into one value: which radio button is selected,
              // and whether xCheckBox3 is ticked. "0" gives radio 1 with the box cleared, "1"
              // gives radio 2 with the box cleared, and "2" gives radio 1 with the box ticked. Any
              // other value, including null, falls to radio 2 with the box ticked.
              if (obj.SignPersonType == "0")
              {
                  xRadioButton1.Checked = true;
                  xCheckBox3.Checked = false;
              }
              else if (obj.SignPersonType == "1")
              {
                  xRadioButton2.Checked = true;
                  xCheckBox3.Checked = false;
              }
              else if (obj.SignPersonType == "2")
              {
                  xRadioButton1.Checked = true;
                  xCheckBox3.Checked = true;
              }
              else
              {
                  xRadioButton2.Checked = true;
                  xCheckBox3.Checked = true;
              }
  
              // TimeLimit uses the "0" rule for cktimelimit.
              if (obj.TimeLimit == "0")
              {
                  cktimelimit.Checked = true;
              }
              else
              {
                  cktimelimit.Checked = false;
              }
              if (obj.ClientOrAddress == "0")
              {
                  ckClientOrAddress.Checked = true;
              }
              else
              {
                  ckClientOrAddress.Checked = false;
              }
              if (obj.SendScanUnit == "0")
              {
                  ckSendScanUnit.Checked = true;
              }
              else
              {
                  ckSendScanUnit.Checked = false;
              }
              if (obj.Sortareacode == "0")
              {
                  ckSORTAREACODE.Checked = true;
              }
              else
              {
                  ckSORTAREACODE.Checked = false;
              }
              // Nosigncanwriteoff and IsSearchWorkcode follow the "0" rule. For example, "0"
              // checks ckNOSIGNCANWRITEOFF.
              if (obj.Nosigncanwriteoff == "0")
              {
                  ckNOSIGNCANWRITEOFF.Checked = true;
              }
              else
              {
                  ckNOSIGNCANWRITEOFF.Checked = false;
              }
              if (obj.IsSearchWorkcode == "0")
              {
                  ckIsSearchWorkcode.Checked = true;
              }
              else
              {
                  ckIsSearchWorkcode.Checked = false;
              }
              // Chargingmode is matched by bound value, like the earlier combo boxes, so
              // cboChargingmode must be bound before this call.
              cboChargingmode.SelectedValue = obj.Chargingmode;
              txtWorkcodeHead.Text = obj.WorkCodeHead;
              // VERIFICATION, IsWeight and ISUPDATEREPLCOST use the "1" rule. A stored "0" clears
              // cbVerification, cbIsweight and ckISUPDATEREPLCOST.
              if (obj.VERIFICATION == "1")
              {
                  cbVerification.Checked = true;
              }
              else
              {
                  cbVerification.Checked = false;
              }
              if (obj.IsWeight == "1")
              {
                  cbIsweight.Checked = true;
              }
              else
              {
                  cbIsweight.Checked = false;
              }
              if (obj.ISUPDATEREPLCOST == "1")
              {
                  ckISUPDATEREPLCOST.Checked = true;
              }
              else
              {
                  ckISUPDATEREPLCOST.Checked = false;
              }
              // An empty or null deadline leaves the box unchanged. The same applies to
              // Correctdistributedeadline below.
              if (!string.IsNullOrEmpty(obj.Deliverydeadline))
              {
                  txtZhongzhuanDeadline.Text = obj.Deliverydeadline.ToString();
              }
              if (!string.IsNullOrEmpty(obj.Correctdistributedeadline))
              {
                  txtTuoTouDeadline.Text = obj.Correctdistributedeadline.ToString();            
              }
  		}
     }
  }
