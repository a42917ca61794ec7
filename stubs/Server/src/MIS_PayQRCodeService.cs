// Stand-in for the application server: the payment codes made for an account's top-up (table MIS_PAYQRCODE; the
// top-up is a change of NetAccountsitetrace), part 015. It keeps the codes only: whether an order is paid is
// asked of the billing stand-ins, which answer unpaid.
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_PayQRCodeService : IMIS_PayQRCode
    {
        /// <summary>
        /// The newest codes made for the change astId under order number text; an empty object when there are none.
        /// </summary>
        public MisPayqrcodeObject GetPayQRCodeInfoByWorkCode(long astId, string text)
        {
            return Rows.Objects<MisPayqrcodeObject>(Database.Query("SELECT * FROM MIS_PAYQRCODE WHERE Dataid = @p0 AND Workcode = @p1 ORDER BY Iid DESC LIMIT 1", astId, text))
                .FirstOrDefault() ?? new MisPayqrcodeObject();
        }

        /// <summary>
        /// Keeps the codes made for an order: the order's row is updated with the codes set, else a new one is made; 0 when done, 1 without an order number.
        /// </summary>
        public int InsertMisPayqrcode(MisPayqrcodeObject payQrCode)
        {
            if (string.IsNullOrEmpty(payQrCode.Workcode)) return 1;
            object iid = Database.Query("SELECT Iid FROM MIS_PAYQRCODE WHERE Workcode = @p0", payQrCode.Workcode).Rows.Cast<System.Data.DataRow>().Select(r => r[0]).FirstOrDefault();
            if (iid == null)
            {
                Rows.Insert("MIS_PAYQRCODE", Rows.FieldsOf(payQrCode, "MIS_PAYQRCODE", "Iid"));
            }
            else
            {
                Rows.Update("MIS_PAYQRCODE", "Iid", iid, Rows.FieldsOf(payQrCode, "MIS_PAYQRCODE", "Iid"));
            }
            return 0;
        }
    }
}
