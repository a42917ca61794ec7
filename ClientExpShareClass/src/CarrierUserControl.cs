/*
 * Drop-down of carriers that fills itself from the carrier service the first time the control is
 * created and mirrors the chosen carrier into its public properties. Items are the service's
 * D_Set_CarrierInfoObject instances themselves, so a selection is read straight from SelectedItem.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 承运商选择框
    /// </summary>
    public class CarrierUserControl : ComboBox
    {
        private bool _loaded;

        public CarrierUserControl()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
            // Names a property of D_Set_CarrierInfoObject, so each item shows the carrier's name,
            // and typing completes against those names.
            DisplayMember = "CarriersName";
        }

        public long? ID { get; set; }

        public string CARRIERSNAME { get; set; } = string.Empty;

        public string CARRIERSCODE { get; set; }

        public string Address { get; set; } = string.Empty;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The flag keeps the list from being filled twice, and the designer check keeps the
            // service from being called while a form is being designed.
            if (_loaded || DesignMode)
                return;
            _loaded = true;
            try
            {
                ISet_CarrierInfo service = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");
                // An empty query object is passed, asking for the carrier list without conditions.
                List<D_Set_CarrierInfoObject> carriers = service.GetCarrierInfoObjList(new D_Set_CarrierInfoObject());
                if (carriers != null)
                    Items.AddRange(carriers.ToArray());
            }
            catch (Exception ex)
            {
                // A failed query leaves the list empty; the control still works for free text.
                MessageBox.Show("查询出错！" + ex.Message + " Set_CarrierInfo_SRV", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            D_Set_CarrierInfoObject carrier = SelectedItem as D_Set_CarrierInfoObject;
            // Typed text that matches no item leaves SelectedItem null, so the previously chosen
            // carrier's values stay in the properties.
            if (carrier == null)
                return;
            ID = carrier.ID;
            CARRIERSNAME = carrier.CarriersName;
            CARRIERSCODE = carrier.CarriersCode;
            Address = carrier.Address;
        }
    }
}
