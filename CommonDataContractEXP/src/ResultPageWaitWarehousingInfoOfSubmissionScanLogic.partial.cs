using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
}
