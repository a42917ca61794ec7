// Part of the stand-in for the WeChat pay client (billing, outside code no registry serves): the
// name/value data its requests and callbacks carry, as XML.
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace WxPayAPI.common
{
    public class WxPayData
    {
        private readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>();

        public void SetValue(string key, object value) { values[key] = value; }

        /// <summary>The value of key; null when it is not set.</summary>
        public object GetValue(string key)
        {
            object v;
            return values.TryGetValue(key, out v) ? v : null;
        }

        public bool IsSet(string key) { return values.ContainsKey(key) && values[key] != null; }

        public SortedDictionary<string, object> GetValues() { return values; }

        /// <summary>&lt;xml&gt; with one element per value (text in CDATA, numbers plain).</summary>
        public string ToXml()
        {
            var sb = new StringBuilder("<xml>");
            foreach (var kv in values)
            {
                if (kv.Value == null) continue;
                if (kv.Value is int || kv.Value is long || kv.Value is decimal) sb.Append('<').Append(kv.Key).Append('>').Append(kv.Value).Append("</").Append(kv.Key).Append('>');
                else sb.Append('<').Append(kv.Key).Append("><![CDATA[").Append(kv.Value).Append("]]></").Append(kv.Key).Append('>');
            }
            return sb.Append("</xml>").ToString();
        }

        /// <summary>Reads the elements under the root of the XML into the values.</summary>
        public SortedDictionary<string, object> FromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml)) throw new ArgumentException("The data is empty", "xml");
            var doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xml);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                if (node is XmlElement) values[node.Name] = node.InnerText;
            return values;
        }
    }
}
