/*
 * Declares the WCF operations for special-line state records. Adds and updates take a list and
 * return a list of the same type. Two queries take a single example object as the filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSpeciallinestate: the operations its callers call (endpoints Mis_SpeciallinestateSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisSpeciallinestate
    {
        /// <summary>
        /// Returns a list of the same element type as its input, so the caller receives records
        /// back rather than a count.
        /// </summary>
        [OperationContract]
        List<MisSpeciallinestateObject> AddMisSpeciallinestate(List<MisSpeciallinestateObject> infoList);

        [OperationContract]
        List<MisSpeciallinestateObject> SelectInFoList(MisSpeciallinestateObject misSpeciallinestateObject);

        [OperationContract]
        List<MisSpeciallinestateObject> SelectSendList(MisSpeciallinestateObject model);

        [OperationContract]
        List<MisSpeciallinestateObject> UpdateInfo(List<MisSpeciallinestateObject> sendList);
    }
}
