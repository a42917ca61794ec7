/*
 * Turns the base control's selection hook into the public ScanChanged event.
 */
using System;

namespace Client.Exp.ShareClass.用户自定义控件
{
    /// <summary>
    /// 目的地选择框：同 PDA 地址输入框，回车选中的地址变了时发出 ScanChanged
    /// </summary>
    public class AddressSelectControls : PDAAddressControls
    {
        public delegate void xLableChanged(object sender, EventArgs e);

        /// <summary>
        /// 选中的目的地变了
        /// </summary>
        public event xLableChanged ScanChanged;

        protected override bool OnSelectedChanged()
        {
            ScanChanged?.Invoke(this, EventArgs.Empty);
            // With no subscriber this returns false, so Enter still reaches the base KeyDown.
            return ScanChanged != null;
        }
    }
}
