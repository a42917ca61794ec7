namespace Client.Pub.WinFormsUI.Controls.Order
{
    /// <summary>
    /// 机构树的节点样式（CompanySelect.NodeStyle）
    /// </summary>
    public class OrderControl
    {
        public enum NodeStyleEnum
        {
            /// <summary>
            /// 节点为单位（公司）
            /// </summary>
            unit
        }
    }
}
