using System.Data;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 客户选择框（可勾选多个客户，所选客户编号记在 ClientNums 中）
    /// </summary>
    public class UCClientControls : ClientControl1
    {
        public UCClientControls()
        {
            MultSelectConfirm += OnMultSelectConfirm;
        }

        /// <summary>
        /// 是否可勾选多个客户
        /// </summary>
        public bool IsShowCheckBox { get; set; }

        /// <summary>
        /// 勾选的客户编号，以逗号分隔
        /// </summary>
        public string ClientNums { get; set; } = string.Empty;

        public void Init(long employee)
        {
            InitComboBox(employee, IsShowCheckBox);
        }

        private void OnMultSelectConfirm(DataTable dtSelectPerson)
        {
            string nums = string.Empty;
            string names = string.Empty;
            foreach (DataRow row in dtSelectPerson.Rows)
            {
                nums += (nums.Length > 0 ? "," : string.Empty) + row["CLIENT_NUM"];
                names += (names.Length > 0 ? "," : string.Empty) + row["CLIENT_NAME"];
            }
            ClientNums = nums;
            Text = names;
        }
    }
}
