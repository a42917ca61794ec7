namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodNum;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodName;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodSize;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodSize;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodWeight;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodWeight;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodNum;
        private Client.Pub.WinFormsUI.Controls.XLabel labRemark;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labReplCost;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodValue;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodValue;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboOrderType;
        private Client.Pub.WinFormsUI.Controls.XLabel labOrderType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labSortAreaCode;
        private Client.Pub.WinFormsUI.Controls.XLabel labGetPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientPhone;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientPhone;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOrderCode;
        private Client.Pub.WinFormsUI.Controls.XLabel labOrderCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetTel;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientTel;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientPerson;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetPhone;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtClientDetailAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel labFreightYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel labFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel labReplCostYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtInsurance;
        private Client.Pub.WinFormsUI.Controls.XLabel labGoodValueYuan;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboGOODS_TYPE;
        private Client.Pub.WinFormsUI.Controls.XLabel labGOODS_TYPE;
        private Client.Pub.WinFormsUI.Controls.XLabel labPackingCostYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPackingCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labPackingCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labInsuranceYuan;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtOtherCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labOtherCostYuan;
        private Client.Pub.WinFormsUI.Controls.XLabel labOtherCost;
        private Client.Pub.WinFormsUI.Controls.XLabel labKG;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XLabel labSETTLEMENTWAY;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCHARGINGMODE;
        private Client.Pub.WinFormsUI.Controls.XLabel labCHARGINGMODE;
        private System.Windows.Forms.LinkLabel linklabWorkCodeSet;
        private Client.Pub.WinFormsUI.Controls.XLabel labInsurance;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReceiptNumber;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel labClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark1;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtTotalFee;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGoodName;
        private System.Windows.Forms.ComboBox cboGetMember;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGetMember;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckEnterType;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtGetAddress;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtReplacementCode;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cboPrint;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckIsMyself;
        private System.Windows.Forms.GroupBox groupBox4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboClientPerson;
        private System.Windows.Forms.ComboBox cboGetPersonInfo;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private System.Windows.Forms.Label lblZenrizoId;
        private Client.Pub.WinFormsUI.Controls.XLabel lblReplacementCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCurrentUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCurrentFlag;
        private Client.Pub.WinFormsUI.Controls.XLabel lblSignPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel lblReplCost;
        private Client.Pub.WinFormsUI.Controls.XLabel lblWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XLabel lblReceiver;
        public System.Windows.Forms.DateTimePicker dtpArriveTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XCheckBox IsDirect;
        private Client.Pub.WinFormsUI.Controls.XButton btnFreight;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txtSEND_AREA_CODE;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txtSortAreaCode;
        private Client.Pub.WinFormsUI.Controls.XCheckBox xCheckBox1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckAutoWorkCode;
        private System.Windows.Forms.TextBox clientControl12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;

        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;
        private Client.Pub.IDReplace _idr;
        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pubEmployeeInfo;
        private Client.Pub.Tools.CompanyXML _companXML;
        public System.Collections.Generic.List<Common.DataContract.EXP.MisWorkorderSubObject> subCodeInfo;
        public int subCodeGoodCount;
        private Common.DataContract.EXP.MisWorkCode reObj;
        private decimal rate;
        private Common.DataContract.EXP.NetVerificationsheetObject NetVerObj;
        private Common.DataContract.EXP.NetChargecollectionObject NetCharge;
        private System.Data.DataTable dtReceiver;
        private System.Data.DataRow dr;
        private System.Data.DataTable dtDetailAddress;
        private Common.DataContract.EXP.MisWorkorderSubObject subObj;
        private System.Data.DataTable _ClientPersonInfo;
        private System.Data.DataTable _GetPersonInfo;
        private string UpdReceiver;
        private Client.Exp.ShareClass.OperateLimit OperateLimitBox;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
