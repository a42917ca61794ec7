/*
 * Permissions are strings of '0'/'1' characters, where the character at position N belongs to
 * permission ID N, and tree nodes carry that ID as their Name. The methods read single positions,
 * merge strings with OR, remove one string's permissions from another, and build a character array
 * from the checked nodes of a tree. They also recolor or check tree nodes against a string, and
 * ask a remote service for the highest ID. SelectClientNode reads the static PopedomString, so
 * that field must be set before it is called.
 */
using System;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.Contract.Pub;
using System.Drawing;
using Common.DataType.Pub;
using Client.Pub.Tools;



namespace Client.Pub.Popedom
{
    public class Tools
    {
        /// <summary>
        /// Read only through validateArr; while it is left empty, every position reads as "0" and
        /// SelectClientNode unchecks every node.
        /// </summary>
        public static string PopedomString = String.Empty;

        /// <summary>
        /// 权限检查
        /// </summary>
        /// <param name="tnc"></param>
        public static void SelectTreeAndPopedomEnabled(TreeNodeCollection tnc, string PopedomString)
        {
            foreach (TreeNode node in tnc)
            {

                // Each node Name must parse as an integer ID or Convert.ToInt32 throws. Nodes that
                // fail the check turn teal, and nodes that pass keep their current color.
                if (!ClientTools.PopedomCheck(Convert.ToInt32(node.Name), PopedomString))
                {
                    node.ForeColor = Color.Teal;
                }

                if (node.Nodes.Count != 0)
                {
                    SelectTreeAndPopedomEnabled(node.Nodes,PopedomString);
                }
            }
        }

        //选中客户端树
        public static void SelectClientNode(TreeNodeCollection tnc)
        {
            foreach (TreeNode node in tnc)
            {

                // Checked only when the character at the node's ID is '1'; a '0' or a position
                // past the end of the string gives 0.
                if (validateArr(node.Name.Trim()) == 1)
                {
                    node.Checked = true;
                }
                else
                    node.Checked = false;

                if (node.Nodes.Count != 0)
                {
                    SelectClientNode(node.Nodes);
                }
            }
        }

        /// <summary>
        /// 获得指定字符串中指定位置的字符
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static int validateArr(string number)
        {
            return Convert.ToInt32(PopedomChar(Convert.ToInt32(number), PopedomString));
        }

        /// <summary>
        /// 获得指定字符串中指定位置的字符
        /// </summary>
        /// <param name="PopedomNum"></param>
        /// <param name="PopedomStr"></param>
        /// <returns></returns>
        public static string PopedomChar(int PopedomNum, string PopedomStr)
        {
            string strPopedomChar = "0";
            // A null string or a position past the end reads as "0", so a shorter string acts as
            // if padded with zeros: PopedomChar(5, "101") returns "0".
            if (PopedomStr != null && PopedomStr.Length > PopedomNum)
            {
                strPopedomChar = PopedomStr[PopedomNum].ToString();
            }
            return strPopedomChar;
        }

        /// <summary>
        /// 权限字符串相加
        /// </summary>
        /// <returns></returns>
        public static string AddPopedomString(string Popedom1, string Popedom2)
        {
            string strPopedomString = string.Empty;
            // The result has the length of the longer input, for example ("101", "0011") gives
            // "1011".
            int len = Math.Max(Popedom1.Length, Popedom2.Length);
            for (int i = 0; i < len; i++)
            {
                if (PopedomChar(i, Popedom1) == "1" || PopedomChar(i, Popedom2) == "1")
                {
                    strPopedomString += "1";
                }
                else
                {
                    strPopedomString += "0";
                }
            }
            return strPopedomString;
        }

        /// <summary>
        /// 权限字符串相减
        /// </summary>
        /// <returns></returns>
        public static string SubtractPopedomString(string Popedom1, string Popedom2)
        {
            string strPopedomString = string.Empty;
            int len = Math.Max(Popedom1.Length, Popedom2.Length);
            for (int i = 0; i < len; i++)
            {
                // A position stays '1' only when the first string grants it and the second does
                // not, for example ("1110", "0100") gives "1010".
                if (PopedomChar(i, Popedom1) == "1" && PopedomChar(i, Popedom2) == "0")
                {
                    strPopedomString += "1";
                }
                else
                {
                    strPopedomString += "0";
                }
            }

            //有个设计问题，客户端的界面可见性为1的就不能去掉了。
            if (Popedom1.Substring(0, 1) == "1")
            {
                strPopedomString = "1" + strPopedomString.Substring(1);
            }
            return strPopedomString;
        }

        /// <summary>
        /// 获取权限串
        /// </summary>
        /// <param name="PopedomChar"></param>
        /// <param name="rootnode"></param>
        public static void GetTreePopedomString(ref char[] PopedomChar, TreeNode rootnode)
        {
            // Only descendants are visited, so rootnode's own check state is never written. The
            // array must be longer than every node ID. Unchecked nodes leave their entries
            // unchanged, so the caller's initial fill decides their value.
            foreach (TreeNode currNode in rootnode.Nodes)
            {
                if (currNode.Checked)
                {
                    PopedomChar[Convert.ToInt32(currNode.Name)] = '1';
                }
                if (currNode.Nodes.Count > 0)
                {
                    GetTreePopedomString(ref PopedomChar, currNode);
                }
            }
        }

        /// <summary>
        /// 获取最大的权限ID
        /// </summary>
        public static int GetMaxPopedomID()
        { 
        
                IPopedom Ipopedom = ServiceProxyFactoryLib.SPF.Create<IPopedom>("Pub.Popedom_SRV");

                try
                {
                    return Ipopedom.GetMaxPopedomID();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // -1 marks a failed call after the warning is shown, so callers must test for
                    // it before using the result as an ID.
                    return -1;
                }

        }
    }
}
