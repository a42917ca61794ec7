/*
 * Carries one order record as a data contract. The class is marked [DataContract] and every public
 * property [DataMember], so each value is serialized under its property name while the snake_case
 * backing fields stay private. Each property simply reads or writes its own field, with no
 * validation or derived values, so totals, flags and codes are whatever the caller stored. Every
 * field is a nullable value type or a string, and null means not supplied.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// The contract namespace comes from the CLR namespace Common.DataContract.Exp. Changing that
    /// namespace or the class name changes the contract identity that the other side of the
    /// exchange must match.
    /// </summary>
    [DataContract]
    public class MisPrintWorkOrderObject : D_ObjectBase
    {
        /// <summary>
        /// These null initializers are not executed on deserialization, since
        /// DataContractSerializer bypasses constructors and field initializers. They only matter
        /// for instances created with new.
        /// </summary>
        private long? _work_id = null;
        private bool? _check = null;
        private string _work_code = null;
        private string _client_person = null;
        private string _client_phone = null;
        private string _client_unit = null;
        private string _client_address = null;
        private string _client_city = null;
        private string _get_city = null;
        private string _get_person = null;
        private string _get_phone = null;
        private string _get_unit = null;
        private string _get_address = null;
        private long? _goods_num = null;
        private string _goods_name = null;
        private string _goods_size = null;
        /// <summary>
        /// The weight and money amounts use decimal?, which holds base-ten values such as 0.1
        /// exactly, unlike double.
        /// </summary>
        private decimal? _goods_weight = null;
        private decimal? _goods_value = null;
        private decimal? _repl_cost = null;
        private string _delivery_reuire = null;
        private string _remark1 = null;
        private string _remark2 = null;
        private long? _client_num = null;
        private string _settlementway = null;
        /// <summary>
        /// The cost fields are stored independently. With Freight 10, PackingCost 2, Insurance 1
        /// and OtherCost 0, SumCost does not become 13: it keeps whatever was last assigned, or
        /// null if it was never set, because nothing here adds the parts up.
        /// </summary>
        private decimal? _freight = null;
        private decimal? _packing_cost = null;
        private decimal? _insurance = null;
        private decimal? _other_cost = null;
        private decimal? _sum_cost = null;
        private string _write_code = null;
        /// <summary>
        /// _work_codes is a string alongside the single _work_code. This class does not split it,
        /// join it or check it against _work_code.
        /// </summary>
        private string _work_codes = null;
        /// <summary>
        /// _is_insurance is separate from the _insurance amount, so a true flag with a null amount,
        /// or a false flag with an amount, can both be represented.
        /// </summary>
        private bool? _is_insurance = null;
        private long? _delivery_unit = null;
        private string _delivery_name = null;
        private long? _write_unit = null;
        private string _sorting_code= null;


        [DataMember]
        public long? WorkId
        {
            get { return _work_id; }
            set { _work_id = value; }
        }

        [DataMember]
        public bool? Check
        {
            get { return _check; }
            set { _check = value; }
        }

        [DataMember]
        public string WorkCode
        {
            get { return _work_code; }
            set { _work_code = value; }
        }

        [DataMember]
        public string ClientPerson
        {
            get { return _client_person; }
            set { _client_person = value; }
        }

        [DataMember]
        public string ClientPhone
        {
            get { return _client_phone; }
            set { _client_phone = value; }
        }

        [DataMember]
        public string ClientUnit
        {
            get { return _client_unit; }
            set { _client_unit = value; }
        }

        [DataMember]
        public string ClientAddress
        {
            get { return _client_address; }
            set { _client_address = value; }
        }

        [DataMember]
        public string ClientCity
        {
            get { return _client_city; }
            set { _client_city = value; }
        }

        [DataMember]
        public string GetCity
        {
            get { return _get_city; }
            set { _get_city = value; }
        }

        [DataMember]
        public string GetPerson
        {
            get { return _get_person; }
            set { _get_person = value; }
        }

        [DataMember]
        public string GetPhone
        {
            get { return _get_phone; }
            set { _get_phone = value; }
        }

        [DataMember]
        public string GetUnit
        {
            get { return _get_unit; }
            set { _get_unit = value; }
        }

        [DataMember]
        public string GetAddress
        {
            get { return _get_address; }
            set { _get_address = value; }
        }

        [DataMember]
        public long? GoodsNum
        {
            get { return _goods_num; }
            set { _goods_num = value; }
        }

        [DataMember]
        public string GoodsName
        {
            get { return _goods_name; }
            set { _goods_name = value; }
        }

        [DataMember]
        public string GoodsSize
        {
            get { return _goods_size; }
            set { _goods_size = value; }
        }

        [DataMember]
        public decimal? GoodsWeight
        {
            get { return _goods_weight; }
            set { _goods_weight = value; }
        }

        [DataMember]
        public decimal? GoodsValue
        {
            get { return _goods_value; }
            set { _goods_value = value; }
        }

        [DataMember]
        public decimal? ReplCost
        {
            get { return _repl_cost; }
            set { _repl_cost = value; }
        }

        [DataMember]
        public string DeliveryReuire
        {
            get { return _delivery_reuire; }
            set { _delivery_reuire = value; }
        }

        [DataMember]
        public string Remark1
        {
            get { return _remark1; }
            set { _remark1 = value; }
        }

        [DataMember]
        public string Remark2
        {
            get { return _remark2; }
            set { _remark2 = value; }
        }

        /// <summary>
        /// ClientNum and GoodsNum are long? values that are not range-checked, so zero or negative
        /// numbers pass through unchanged.
        /// </summary>
        [DataMember]
        public long? ClientNum
        {
            get { return _client_num; }
            set { _client_num = value; }
        }

        [DataMember]
        public string Settlementway
        {
            get { return _settlementway; }
            set { _settlementway = value; }
        }

        [DataMember]
        public decimal? Freight
        {
            get { return _freight; }
            set { _freight = value; }
        }

        [DataMember]
        public decimal? PackingCost
        {
            get { return _packing_cost; }
            set { _packing_cost = value; }
        }

        [DataMember]
        public decimal? Insurance
        {
            get { return _insurance; }
            set { _insurance = value; }
        }

        [DataMember]
        public decimal? OtherCost
        {
            get { return _other_cost; }
            set { _other_cost = value; }
        }

        [DataMember]
        public decimal? SumCost
        {
            get { return _sum_cost; }
            set { _sum_cost = value; }
        }

        [DataMember]
        public string WriteCode
        {
            get { return _write_code; }
            set { _write_code = value; }
        }

        [DataMember]
        public string WorkCodes
        {
            get { return _work_codes; }
            set { _work_codes = value; }
        }

        [DataMember]
        public bool? IsInsurance
        {
            get { return _is_insurance; }
            set { _is_insurance = value; }
        }

        [DataMember]
        public long? DeliveryUnit
        {
            get { return _delivery_unit; }
            set { _delivery_unit = value; }
        }

        [DataMember]
        public string DeliveryName
        {
            get { return _delivery_name; }
            set { _delivery_name = value; }
        }

        [DataMember]
        public long? WriteUnit
        {
            get { return _write_unit; }
            set { _write_unit = value; }
        }

        /// <summary>
        /// The property keeps the lowercase name sorting_code. DataMember takes the property name
        /// when Name is not set, so the payload element is sorting_code, unlike the PascalCase
        /// names of the other members, and clients must use that exact spelling.
        /// </summary>
        [DataMember]
        public string sorting_code
        {
            get { return _sorting_code; }
            set { _sorting_code = value; }
        }

       

    }
}
