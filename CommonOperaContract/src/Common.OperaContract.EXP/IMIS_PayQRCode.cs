using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_PayQRCode: the operations its callers call (endpoints MISPayQRCodeSrv).
    /// </summary>
    [ServiceContract]
    public interface IMIS_PayQRCode
    {
        [OperationContract]
        MisPayqrcodeObject GetPayQRCodeInfoByWorkCode(long astId, string text);

        [OperationContract]
        int InsertMisPayqrcode(MisPayqrcodeObject payQrCode);
    }
}
