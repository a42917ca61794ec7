using System.Collections.Generic;
using System.Xml;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 本地设置文件（如 Electronics.xml、JumpOrder.xml）的读写
    /// </summary>
    public class XmlManager
    {
        private readonly string _path;
        private readonly XmlDocument _document = new XmlDocument();

        public XmlManager(string path)
        {
            _path = path.Replace('\\', System.IO.Path.DirectorySeparatorChar);
            _document.Load(_path);
        }

        /// <summary>
        /// 名为 name 的各节点的内容
        /// </summary>
        public string[] GetNode(string name)
        {
            List<string> values = new List<string>();
            foreach (XmlNode node in _document.GetElementsByTagName(name))
                values.Add(node.InnerText);
            return values.ToArray();
        }

        /// <summary>
        /// 设置名为 name 的节点的内容并保存（没有该节点时加在根节点下）
        /// </summary>
        public void SetNode(string name, string value)
        {
            XmlNodeList nodes = _document.GetElementsByTagName(name);
            XmlNode node = nodes.Count > 0 ? nodes[0] : _document.DocumentElement.AppendChild(_document.CreateElement(name));
            node.InnerText = value;
            _document.Save(_path);
        }
    }
}
