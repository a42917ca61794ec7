/*
 * Declares the WCF operations for computer authorization; all three take the same
 * DigitalCertificates_DataContract_Object, so one condition object drives query, export and
 * update.
 */
using System.ServiceModel;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Common.Contract.Pub
{
    /// <summary>
    /// Service contract IDigitalCertificates: the operations its callers call (endpoints Pub.DigitalCertificates_SRV).
    /// </summary>
    [ServiceContract]
    public interface IDigitalCertificates
    {
        [OperationContract]
        Pub_DigitalCertificates ComputerAuth(DigitalCertificates_DataContract_Object objSetting);

        /// <summary>
        /// Returns only the nested AuthExpDataTable type of Pub_DigitalCertificates, not the whole
        /// containing type.
        /// </summary>
        [OperationContract]
        Pub_DigitalCertificates.AuthExpDataTable DataExport(DigitalCertificates_DataContract_Object objSetting);

        [OperationContract]
        int UpdateDigitalCertificates(DigitalCertificates_DataContract_Object objSetting);
    }
}
