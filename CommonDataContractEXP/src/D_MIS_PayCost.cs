/*
 * Carries one cost record across a service boundary as a WCF data contract: a nullable check flag
 * and id, string fields for the receiving unit, company, work code, year and month, eight nullable
 * decimal amounts, and a client ID. It holds no logic. Every property is a plain get/set over its
 * backing field and is marked [DataMember], so DataContractSerializer writes and reads each one
 * under its property name.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// Because the class carries [DataContract], only members marked [DataMember] are serialized; a
    /// new property left unmarked is silently dropped on the wire.
    /// </summary>
    [DataContract]
    public class D_MIS_PayCost: D_ObjectBase
    {
        /// <summary>
        /// Three-state: null means the flag was never set, which is distinct from false.
        /// </summary>
        private bool? _check;
        private long? _id;
        private string _receivingUnit;
        private string _actforCompany;
        private string _workCode;
        /// <summary>
        /// Year and month are kept as strings, so nothing here parses them or checks a range such
        /// as 1 to 12 for the month.
        /// </summary>
        private string _yearIndex;
        private string _monthIndex;
        /// <summary>
        /// Every cost amount is decimal? rather than decimal, so an absent amount stays null
        /// instead of becoming 0 and can be told apart from a real zero.
        /// </summary>
        private decimal? _yfCost;
        private decimal? _cutCost;
        private decimal? _sjYfCost;
        private decimal? _paidCost;
        private decimal? _balanceCost;
        private decimal? _operCost;
        private decimal? _settlePCost;
        private string _clientID;

        [DataMember]
        public bool? Check
        {
            get { return _check; }
            set { _check = value; }
        }
         [DataMember]
        public  long? ID
        {
             get { return _id; }
            set { _id = value; }
        }
          [DataMember]
        public string ReceivingUnit
        {
             get { return _receivingUnit; }
            set { _receivingUnit = value; }
        }
         [DataMember]
        public string ActforCompany
        {
             get { return _actforCompany; }
            set { _actforCompany = value; }
        }
         [DataMember]
        public string WorkCode
        {
             get { return _workCode; }
            set { _workCode = value; }
        }
          [DataMember]
        public  string YearIndex
        {
             get { return _yearIndex; }
            set { _yearIndex = value; }
        }
         [DataMember]
        public string MonthIndex
        {
            get { return _monthIndex; }
            set { _monthIndex = value; }
        }
        [DataMember]
        public decimal? YfCost
        {
             get { return _yfCost; }
            set { _yfCost = value; }
        }
        [DataMember]
        public decimal? CutCost
        {
            get { return _cutCost; }
            set { _cutCost = value; }
        }
         [DataMember]
        public decimal? SjYfCost
        {
             get { return _sjYfCost; }
            set { _sjYfCost = value; }
        }
         [DataMember]
        public decimal? PaidCost
        {
             get { return _paidCost; }
            set { _paidCost = value; }
        }
          [DataMember]
        public decimal? BalanceCost
        {
             get { return _balanceCost; }
            set { _balanceCost = value; }
        }
         [DataMember]
        public decimal? OperCost
        {
             get { return _operCost; }
            set { _operCost = value; }
        }
        [DataMember]
        public decimal? SettlePCost
        {
            get { return _settlePCost; }
            set { _settlePCost = value; }
        }
         [DataMember]
        public string ClientID
        {
             get { return _clientID; }
            set { _clientID = value; }
        }
    }
}
