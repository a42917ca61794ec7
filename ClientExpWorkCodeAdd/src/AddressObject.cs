/*
 * Holds one address lookup result: the delivery unit found and a sorting code.
 */
namespace Client.Exp.WorkCodeAdd
{
    public class AddressObject
    {
        public int DeliveryUnit { get; set; }
        public int SortingCode { get; set; }
    }
}
