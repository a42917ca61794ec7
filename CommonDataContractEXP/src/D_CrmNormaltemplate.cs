/*
 * Declares a serializable record of a nullable id and string fields, plus a wrapper that sends an
 * integer count together with a typed dataset across a service call.
 */
using System;
using Common.DataType.Base;  
using System.Runtime.Serialization;  //数据契约命名空间
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract]
    public class CrmNormaltemplateObject : D_ObjectBase //固定
    {
       [DataMember]
        public Int64? NtId { get; set; }
       [DataMember]
        public String NtName { get; set; }
       [DataMember]
        public String NtValue { get; set; }
       [DataMember]
        public String NtType { get; set; }
       /// <summary>
       /// Length, null flag and decimal settings are held as strings, so callers must parse them;
       /// nothing here checks their format.
       /// </summary>
       [DataMember]
        public String NtLength { get; set; }
       [DataMember]
        public String NtIsnull { get; set; }
       [DataMember]
        public String NtDecimal { get; set; }
       [DataMember]
        public String Dstate { get; set; }
	}
    [DataContract]
    public class ResultPageCrmNormaltemplate
    {

       [DataMember]
        public int RowCount;
       [DataMember]
        public CrmNormaltemplate_DS DataSetData;
    }
}
