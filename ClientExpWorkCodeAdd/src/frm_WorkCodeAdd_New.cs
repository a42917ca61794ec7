/*
 * Declares the controls and the form-level working state of a Windows Forms entry form built on
 * BaseForm, and releases its component container when the form is disposed. The control fields
 * cover order and receipt codes, goods details, fee amounts, payment and settlement choices, and
 * the client and receiving sides. The fields after them hold the working data the form's other
 * members read and fill: XML parameter objects, an ID helper, the sub-order list and count, data
 * tables for contacts and addresses, and a print limit object. Of these fields, only subCodeInfo
 * and subCodeGoodCount are public.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using System.Data;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Common.CommonTools.Pub;
using FlexCell;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.Exp;
using Common.DataSet.Exp;
using Common.DataSet.Pub;


namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 运单录入窗体
    /// </summary>
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        #region 控件
        /// <summary>
        /// The lab-prefixed labels pair by name with the txt or cbo input they describe, for
        /// example labGoodWeight with txtGoodWeight and labFreight with txtFreight, so renaming one
        /// side of a pair hides that link.
        /// </summary>
        private XLabel xLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private XLabel labGoodNum;
        private XLabel labGoodName;
        private XTextBox txtWorkCode;
        private XTextBox txtGoodSize;
        private XLabel labGoodSize;
        private XTextBox txtGoodWeight;
        private XLabel labGoodWeight;
        private XTextBox txtGoodNum;
        private XLabel labRemark;
        private XTextBox txtReplCost;
        private XLabel labReplCost;
        private XTextBox txtGoodValue;
        private XLabel labGoodValue;
        private XComboBox cboOrderType;
        private XLabel labOrderType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private XLabel labPayType;
        private XLabel xLabel12;
        private XTextBox txtRemark;
        private XLabel labClientCity;
        private XComboBox cboPayType;
        private XLabel labClientTel;
        private XLabel labClientDetailAddress;
        private XLabel labGetPhone;
        private XLabel labGetTel;
        private XLabel labGetDetailAddress;
        private XLabel labGetCity;
        private XTextBox txtSortAreaCode;
        private XLabel labSortAreaCode;
        private XLabel labGetPerson;
        private XLabel labClientPhone;
        private XTextBox txtClientPhone;
        private XButton btnSave;
        private XTextBox txtOrderCode;
        private XLabel labOrderCode;
        private XTextBox txtGetTel;
        private XTextBox txtClientTel;
        private XLabel labClientPerson;
        private XTextBox txtGetPhone;
        private XTextBox txtClientDetailAddress;
        private XLabel labFreightYuan;
        private XTextBox txtFreight;
        private XLabel labFreight;
        private XLabel labReplCostYuan;
        private XTextBox txtInsurance;
        private XLabel labGoodValueYuan;
        private XComboBox cboGOODS_TYPE;
        private XLabel labGOODS_TYPE;
        private XLabel labPackingCostYuan;
        private XTextBox txtPackingCost;
        private XLabel labPackingCost;
        private XLabel labInsuranceYuan;
        private XTextBox txtOtherCost;
        private XLabel labOtherCostYuan;
        private XLabel labOtherCost;
        private XLabel labKG;
        private XComboBox cboSETTLEMENTWAY;
        private XLabel labSETTLEMENTWAY;
        private XComboBox cboCHARGINGMODE;
        private XLabel labCHARGINGMODE;
        private System.Windows.Forms.LinkLabel linklabWorkCodeSet;
        private XLabel labInsurance;
        private XLabel xLabel4;
        private XLabel xLabel2;
        private XTextBox txtReceiptNumber;
        private XLabel xLabel3;
        private XLabel labClientName;
        private XLabel xLabel5;
        private XTextBox txtRemark2;
        private XTextBox txtRemark1;
        /// <summary>
        /// There are two separate CityControl1 instances, one named for the client side and one for
        /// the get side, so each side's city is read from its own control.
        /// </summary>
        private CityControl1 ClientcityControl11;
        private CityControl1 GetcityControl11;
        private ClientControl1 clientControl11;
        private XLabel xLabel6;
        private XTextBox txtTotalFee;
        private XTextBox txtGoodName;
        private XButton btnClearClientInfo;
        private XButton btnClearGetInfo;
        /// <summary>
        /// cboGetMember, cboGetPersonInfo and label1 use the plain System.Windows.Forms types,
        /// unlike the X-prefixed controls around them.
        /// </summary>
        private System.Windows.Forms.ComboBox cboGetMember;
        private XLabel lblGetMember;
        private XComboBox cboGetAddress;
        private XCheckBox ckEnterType;
        private XTextBox txtGetAddress;
        private XLabel xLabel8;
        private XLabel xLabel9;
        private XTextBox txtReplacementCode;
        private ClientControl1 clientControl12;
        /// <summary>
        /// cboPrint is declared as an XCheckBox, not a combo box, so it carries a checked state
        /// rather than a selected item.
        /// </summary>
        private XCheckBox cboPrint;
        private XCheckBox ckIsMyself;
        private System.Windows.Forms.GroupBox groupBox4;
        private XComboBox cboClientPerson;
        private System.Windows.Forms.ComboBox cboGetPersonInfo;
        private System.Windows.Forms.Label label1;
        private XLabel xLabel7;
        private XButton btnPrint;
        private ImportDataCollectorDataSet importDataCollectorDataSet1;
        #endregion

        #region  声明变量
        /// <summary>
        /// 公司参数XML文件操作对象
        /// </summary>
        private CompanyXML _company;
        /// <summary>
        /// 系统逻辑参数XML文件操作对象
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// ID管理对象
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// 员工信息XML
        /// </summary>
        private PubEmployeeInfoXml pubEmployeeInfo;
        /// <summary>
        /// 子单信息
        /// </summary>
        public List<MisWorkorderSubObject> subCodeInfo;
        /// <summary>
        /// 子单数量
        /// </summary>
        public int subCodeGoodCount;
        /// <summary>
        /// 运单描述对象实体变量
        /// </summary>
        MisWorkCode reObj;
        /// <summary>
        /// 代收手续费率变量
        /// </summary>
        decimal rate =0;
        /// <summary>
        /// 结算对象
        /// </summary>
        NetVerificationsheetObject NetVerObj; 
        /// <summary>
        /// dtReceiver has no summary; like dtDetailAddress and the contact tables below it, it is a
        /// form-level field, so whatever is loaded into it stays held for the form's lifetime until
        /// it is replaced.
        /// </summary>
        DataTable dtReceiver;
        /// <summary>
        /// 数据行
        /// </summary>
        DataRow dr;
        /// <summary>
        /// 详细地址
        /// </summary>
        DataTable dtDetailAddress;
        /// <summary>
        /// 子单描述对象
        /// </summary>
        MisWorkorderSubObject subObj;
        /// <summary>
        /// 网点地址数据集
        /// </summary>
        DataSet AddressDS;
        /// <summary>
        /// 客户联系人
        /// </summary>
        private DataTable _ClientPersonInfo;
        /// <summary>
        /// 收件人联系人
        /// </summary>
        private DataTable _GetPersonInfo;
        /// <summary>
        /// 打印权限
        /// </summary>
        private OperateLimit OperateLimitBox;
        #endregion

        /// <summary>
        /// This follows the standard dispose pattern: disposing is true when the call comes through
        /// Dispose() and false when it comes from the finalizer, and managed objects may only be
        /// touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, so the check avoids a NullReferenceException. On the
            // finalizer path the container is left alone, because its objects may already have
            // been finalized.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component registered in it in one call.
                components.Dispose();
            }
            // The base call runs last, so BaseForm and Form release their own handles after this
            // form's components are gone. Skipping it would leave the window handle and base
            // resources unreleased until finalization.
            base.Dispose(disposing);
        }
    }
}
