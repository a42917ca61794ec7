/*
 * Lets a user load one waybill by its code and change three of its fields: the collected amount,
 * the waybill type and the payment type. Pressing Enter in the code box runs GetWorkCode, which
 * resolves the code to an id through one service call and then loads the full record through a
 * second call. That record is shown by DateToControl and kept in _misWorkcodeGlobal. On save, the
 * inputs are checked, and GetSaveDate compares each field with the kept record. It fills _misWork
 * with the id plus only the changed values, and _list with one trace per change, and a third
 * service call stores both together.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.OrderImportantMessage
{
	public partial class frm_OrderMessageUpdate : BaseForm
	{
		/// <summary>
		/// Record from the last Enter lookup. Save compares its Workcode with the typed text, and
		/// GetSaveDate compares each field against it. It is null after a lookup whose query
		/// returned null.
		/// </summary>
		MisWorkcodeinfoObject _misWorkcodeGlobal = new MisWorkcodeinfoObject();
		/// <summary>
		/// Update object passed to the save service; GetSaveDate rebuilds it on each save attempt.
		/// </summary>
		MisWorkcodeinfoObject _misWork = new MisWorkcodeinfoObject();
		/// <summary>
		/// Trace entries sent together with _misWork, one per field whose value changed.
		/// </summary>
		List<MisUpdateTracesObject> _list = new List<MisUpdateTracesObject>();
        /// <summary>
        /// Save refuses to run until Enter has been pressed at least once in the waybill box.
        /// </summary>
        private bool _enter =false;
		public frm_OrderMessageUpdate()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Both drop-downs show ItemName and carry Value, and GetSaveDate compares that Value with
		/// the codes stored in the loaded record.
		/// </summary>
		private void frm_OrderMessageUpdate_Load(object sender, EventArgs e)
		{
			var idReplace = new IDReplace();
			cboOrderType.DisplayMember = "ItemName";
			cboOrderType.ValueMember = "Value";
			cboOrderType.DataSource = idReplace.GetIdFromName("运单类型");
			cboPayType.DisplayMember = "ItemName";
			cboPayType.ValueMember = "Value";
			cboPayType.DataSource = idReplace.GetIdFromName("支付方式", true);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
		    // This check ties the save to the record actually loaded: after loading "A1", editing
		    // the box to "A2" without pressing Enter gives "A1" != "A2", so the user is sent back
		    // to load again.
		    if (!_enter || _misWorkcodeGlobal == null || _misWorkcodeGlobal.Workcode != txtWorkCode.Text)
		    {
                MessageBox.Show("请按【Enter】键，加载需要修改的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
		    }
            if (string.IsNullOrEmpty(txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            if (!IsMemberOrLetter(txtWorkCode.Text))
            {
                MessageBox.Show("输入的运单号格式不对", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtNewReplCost.Text))
            {
                MessageBox.Show("请输入代收款金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewReplCost.Focus();
                return;
            }
            if (!IsMatchDecimal(txtNewReplCost.Text))
            {
                MessageBox.Show("输入的代收款金额格式不对", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewReplCost.Focus();
                return;
            }
            // GetSaveDate returns false when no field differs, having already shown its own
            // warning.
            if (!GetSaveDate())
            {
                return;
            }
            // The status bar is closed on both the success and the exception path, so an exception
            // never leaves it open.
            var stateBar = new StateBar();
            stateBar.Show("");

	        int isMisWork;
	        try
	        {
                var mw = SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrvSave");
                isMisWork = mw.UpdateMisWorkInsest(_misWork, _list);
                stateBar.Close();
            }
	        catch (Exception ex)
	        {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0} MisWorkcodeinfoSrvSave", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
	        }
	        // As this branch reads it, a result of 0 means the update was stored and any other
	        // value means it failed.
	        if (isMisWork == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearDate();
                // The trace list and the update object are replaced after a save returns 0. After an
                // exception or a non-zero result they stay until the next GetSaveDate starts them afresh.
                _list = new List<MisUpdateTracesObject>();
                _misWork = new MisWorkcodeinfoObject();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

		}

		void TxtWorkCodeKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				GetWorkCode();
			    // The flag is set even when the lookup fails or finds nothing, and it is never
			    // cleared; save also checks that the record loaded is the typed waybill's.
			    _enter = true;
			}
		}
        private void txtWorkCode_Leave(object sender, EventArgs e)
        {
        }
	    /// <summary>
	    /// Two steps are needed because the detail query takes a WorkId, not the typed code, so the
	    /// code is first resolved to an id.
	    /// </summary>
	    public void GetWorkCode()
	    {    
            var misWorkcodeInfo = new MisWorkcodeinfoObject();
            var resultMisWork = new MisWorkcodeinfoObject();
            var misWorkcode = GetWorkIdByWorkCode();
	            // A null result from the first lookup becomes a null id, which ends the lookup
	            // with a not-found warning and clears every field, the code box included.
	            misWorkcodeInfo.WorkId = misWorkcode == null ? null : misWorkcode.WorkId;
            if (misWorkcodeInfo.WorkId == null)
            {
                MessageBox.Show("运单号在系统中不存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ClearDate();
                return;
            }

            var stateBar = new StateBar();
            stateBar.Show("");

            try
            {
                var mw = SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoSrv");
                resultMisWork = mw.SelectOneMisWorkcodeinfoInfo(misWorkcodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // resultMisWork starts as an empty new object, so it is null only when the service
            // returned null. If the call threw, the empty object stays and still reaches
            // DateToControl.
            if (resultMisWork == null)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DateToControl(resultMisWork);
            }
            
	        // This is assigned even when the query returned null or threw; save refuses a null
	        // record before GetSaveDate reads its fields.
	        _misWorkcodeGlobal = resultMisWork;
	    }

        /// <summary>
        /// The old amount is shown read-only through ReplCost.ToString(). The drop-downs are set
        /// only when the record holds a non-empty code, so an empty code leaves the previous
        /// selection in place.
        /// </summary>
        public void DateToControl(MisWorkcodeinfoObject resultMisWork)
	    {
            txtOldReplCost.Text = resultMisWork.ReplCost.ToString();
	        if (!string.IsNullOrEmpty(resultMisWork.WorkcodeType))
	        {
	            cboOrderType.SelectedValue = resultMisWork.WorkcodeType;
	        }
	        if (!string.IsNullOrEmpty(resultMisWork.PayType))
	        {
	            cboPayType.SelectedValue = resultMisWork.PayType;
	        }

	    }
        /// <summary>
        /// Each of the three fields either sets its marker string, when unchanged, or adds a trace
        /// carrying the operator from DockContent.userinfo with the old and new value. A changed
        /// field also copies its new value into _misWork. Example: old amount 100, new "120", type
        /// and pay unchanged gives one trace "代收款" 100→120, _misWork.ReplCost = 120, and a return
        /// of true.
        /// </summary>
        public bool GetSaveDate()//获取需要存储的数据
        {
            MisUpdateTracesObject misUpdate;
            var isTrueReplCost = "";
            var isTrueOrderType = "";
            var isTruePayType = "";
            // Each save is built afresh, so what a failed save held goes to no other waybill.
            _list = new List<MisUpdateTracesObject>();
            _misWork = new MisWorkcodeinfoObject();
		   // The else belongs to the inner if, so an empty amount adds nothing and leaves its
		   // marker empty. btnSave_Click has already rejected an empty amount.
		   if (!string.IsNullOrEmpty(txtNewReplCost.Text)) 
            if (txtNewReplCost.Text==_misWorkcodeGlobal.ReplCost.ToString())
            {
                isTrueReplCost = "代收款";
            }
            else
            {
                misUpdate = new MisUpdateTracesObject();
                if (_misWorkcodeGlobal.WorkId != null && _misWorkcodeGlobal.WorkId != 0)
                {
                    _misWork.WorkId = _misWorkcodeGlobal.WorkId;
                    misUpdate.WorkId = _misWorkcodeGlobal.WorkId;
                }
                // EmployeeCode must convert to a long here, or this line throws.
                misUpdate.OperationCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                misUpdate.OperationName = DockContent.userinfo.EmployeeName;
                misUpdate.OperationUnit = DockContent.userinfo.CompanyID;
                misUpdate.OperationUnitname = DockContent.userinfo.CompanyName;

                misUpdate.Itemname = "代收款";
                misUpdate.OldValue = txtOldReplCost.Text;
                misUpdate.NewValue = txtNewReplCost.Text;

                _list.Add(misUpdate);
                _misWork.ReplCost = Convert.ToDecimal(txtNewReplCost.Text);
            }
            if (cboOrderType.SelectedValue.ToString() == _misWorkcodeGlobal.WorkcodeType)
            {
                isTrueOrderType = "运单类型";
            }
            else
            {
                misUpdate = new MisUpdateTracesObject();
                if (_misWorkcodeGlobal.WorkId != null && _misWorkcodeGlobal.WorkId != 0)
                {
                    _misWork.WorkId = _misWorkcodeGlobal.WorkId; 
                    misUpdate.WorkId = _misWorkcodeGlobal.WorkId;
                }
                misUpdate.OperationCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                misUpdate.OperationName = DockContent.userinfo.EmployeeName;
                misUpdate.OperationUnit = DockContent.userinfo.CompanyID;
                misUpdate.OperationUnitname = DockContent.userinfo.CompanyName;

                misUpdate.Itemname = "运单类型";
                // The old value comes from the loaded record, not from the drop-down, which
                // DateToControl may have left unchanged.
                misUpdate.OldValue = _misWorkcodeGlobal.WorkcodeType==null?null:_misWorkcodeGlobal.WorkcodeType;
                misUpdate.NewValue=cboOrderType.SelectedValue.ToString();
                
                _list.Add(misUpdate);
                _misWork.WorkcodeType = cboOrderType.SelectedValue.ToString();
            }
            if (cboPayType.SelectedValue.ToString() == _misWorkcodeGlobal.PayType)
            {
                isTruePayType = "支付类型";
            }
            else
            {
                misUpdate = new MisUpdateTracesObject();
                if (_misWorkcodeGlobal.WorkId != null && _misWorkcodeGlobal.WorkId != 0)
                {
                    _misWork.WorkId = _misWorkcodeGlobal.WorkId;
                    misUpdate.WorkId = _misWorkcodeGlobal.WorkId;
                }
                misUpdate.OperationCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                misUpdate.OperationName = DockContent.userinfo.EmployeeName;
                misUpdate.OperationUnit = DockContent.userinfo.CompanyID;
                misUpdate.OperationUnitname = DockContent.userinfo.CompanyName;

                misUpdate.Itemname = "支付方式";
                misUpdate.OldValue = _misWorkcodeGlobal.PayType==null?null:_misWorkcodeGlobal.PayType;
                misUpdate.NewValue = cboPayType.SelectedValue.ToString();
               
                _list.Add(misUpdate);
                _misWork.PayType = cboPayType.SelectedValue.ToString();
            }
            // This warning is shown only when none of the three fields differ. GetSaveDate then
            // returns false, so btnSave_Click calls no save service.
            if (isTrueReplCost != "" && isTrueOrderType != "" && isTruePayType != "")
            {
                MessageBox.Show("您当前没有修改任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
	    /// <summary>
	    /// Resolves the typed code to its MisWorkcodeObject through the MisWorkcodeSrv service.
	    /// </summary>
	    public MisWorkcodeObject GetWorkIdByWorkCode()
	    {
            var misWorkcodeInfo = new MisWorkcodeObject();
            if (txtWorkCode.Text == "" || txtWorkCode.Text == null)
            {
                MessageBox.Show("请输入运单号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                ClearDate();
            }
	        misWorkcodeInfo.Workcode = txtWorkCode.Text;
	        var resultMisWork = new MisWorkcodeObject();

            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                var mw = SPF.Create<IMisWorkcode>("MisWorkcodeSrv");
                resultMisWork = mw.SelectOneMisWorkcodeInfo(misWorkcodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
	        // If the call threw, the empty object made above is returned, and GetWorkCode then
	        // decides by its WorkId.
	        if (resultMisWork == null)
	        {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
               
            return resultMisWork;
	    }

        /// <summary>
        /// Clears only the controls. _misWorkcodeGlobal and _enter keep their values, so save still
        /// checks the code against the last loaded record.
        /// </summary>
        public void ClearDate()
        {
            txtWorkCode.Text = "";
            txtOldReplCost.Text ="";
            txtNewReplCost.Text = "";
            cboOrderType.Text = "";
            cboPayType.Text = "";
        }
        /// <summary>
        /// Accepts digits with an optional fraction after trimming: "12" and "12.5" match, while
        /// "-3", ".5" and "12." do not.
        /// </summary>
        private static bool IsMatchDecimal(object input)
        {
            var reg = new Regex("^[0-9]+(\\.[0-9]+)?$");
            return reg.IsMatch(Convert.ToString(input).Trim());
        }
        /// <summary>
        /// Accepts only ASCII letters and digits after trimming: "AB123" matches, while "AB-123"
        /// and an empty string do not.
        /// </summary>
        private static bool IsMemberOrLetter(object input)
        {
            var reg = new Regex("^[A-Za-z0-9]+$");
            return reg.IsMatch(Convert.ToString(input).Trim());
    }
	}
}
