/*
 * Carries one MisCustomerreview record and related filter values as a DataContractSerializer
 * contract: waybill and amount values, receiver and client details, account-holder fields and
 * company and confirmation strings. Each private field is exposed by a get/set property marked
 * [DataMember], so values pass through unchanged and serialize under the property names. Single
 * and list-style members sit side by side, such as WriteUnit (long?) with WriteUnits (string) and
 * Workcode with Workcodes, and nothing keeps each pair consistent. Numbers and dates are nullable,
 * so null means not supplied.
 */
#region

using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

#endregion

namespace Common.DataContract.EXP
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members marked [DataMember] are written,
    /// which here is every property and none of the private fields directly.
    /// </summary>
    [DataContract]
    public class MisCustomerreviewObject : D_ObjectBase
    {
        /// <summary>
        /// The long? fields can be null, so a caller that leaves them unset sends null rather than
        /// 0.
        /// </summary>
        private long? cvId;
        private long? workId;
        private long? writeUnit;
        private string writeUnits;
        private long? writeCode;
        private string dstate;
        private DateTime? writeTime;
        private string workcode;
        private string symbol;
        /// <summary>
        /// replCost, cost and actualAmount are independent decimal? values; ActualAmount is not
        /// derived from Cost or ReplCost, so a sender must fill each one.
        /// </summary>
        private decimal? replCost;
        private decimal? cost;
        private decimal? actualAmount;
        private string getPerson;
        private string getAddress;
        private string clientPerson;
        /// <summary>
        /// clientphone and clientPhone are two separate fields behind the Clientphone and
        /// ClientPhone properties; member names are matched by case, so both are serialized and
        /// setting one leaves the other unchanged.
        /// </summary>
        private string clientphone;
        private string accoutName;
        private string accoutBank;
        private string accoutNumber;
        private string clientPhone;
        private string companyname;
        private string companyaddress;
        /// <summary>
        /// confirmState is exposed as CONFIRMSTATE, and that upper-case property name is the
        /// serialized member name a peer must use.
        /// </summary>
        private string confirmState;
        private string unitType;
        private string companyIdStr;
        /// <summary>
        /// timeType, colorConfirm and customerReviewConfirm are plain strings; no allowed set of
        /// values is checked here.
        /// </summary>
        private string timeType;
        private string colorConfirm;
        private string customerReviewConfirm;
        private string workcodes;
        private string remark;
        private string relateType;
        private long? account;

        [DataMember]
        public long? CvId
        {
            get { return cvId; }
            set { cvId = value; }
        }

        [DataMember]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }

        [DataMember]
        public long? WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }

        [DataMember]
        public string WriteUnits
        {
            get { return writeUnits; }
            set { writeUnits = value; }
        }

        [DataMember]
        public long? WriteCode
        {
            get { return writeCode; }
            set { writeCode = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }

        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }

        [DataMember]
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; }
        }

        [DataMember]
        public decimal? ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }

        [DataMember]
        public decimal? Cost
        {
            get { return cost; }
            set { cost = value; }
        }

        [DataMember]
        public decimal? ActualAmount
        {
            get { return actualAmount; }
            set { actualAmount = value; }
        }

        [DataMember]
        public string GetPerson
        {
            get { return getPerson; }
            set { getPerson = value; }
        }

        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }

        [DataMember]
        public string ClientPerson
        {
            get { return clientPerson; }
            set { clientPerson = value; }
        }

        /// <summary>
        /// Clientphone reads and writes only the lower-case clientphone field; it does not see
        /// values set through ClientPhone.
        /// </summary>
        [DataMember]
        public string Clientphone
        {
            get { return clientphone; }
            set { clientphone = value; }
        }

        [DataMember]
        public string AccoutName
        {
            get { return accoutName; }
            set { accoutName = value; }
        }

        [DataMember]
        public string AccoutBank
        {
            get { return accoutBank; }
            set { accoutBank = value; }
        }

        [DataMember]
        public string AccoutNumber
        {
            get { return accoutNumber; }
            set { accoutNumber = value; }
        }

        /// <summary>
        /// ClientPhone is backed by clientPhone, distinct from Clientphone above.
        /// </summary>
        [DataMember]
        public string ClientPhone
        {
            get { return clientPhone; }
            set { clientPhone = value; }
        }

        [DataMember]
        public string Companyname
        {
            get { return companyname; }
            set { companyname = value; }
        }

        [DataMember]
        public string Companyaddress
        {
            get { return companyaddress; }
            set { companyaddress = value; }
        }

        [DataMember]
        public string CONFIRMSTATE
        {
            // The getter and setter touch confirmState, so code using the field name and code
            // using CONFIRMSTATE refer to the same value.
            get { return confirmState; }
            set { confirmState = value; }
        }

        [DataMember]
        public string UnitType
        {
            get { return unitType; }
            set { unitType = value; }
        }

        [DataMember]
        public string CompanyIDStr
        {
            get { return companyIdStr; }
            set { companyIdStr = value; }
        }

        [DataMember]
        public string TimeType
        {
            get { return timeType; }
            set { timeType = value; }
        }

        [DataMember]
        public string ColorConfirm
        {
            get { return colorConfirm; }
            set { colorConfirm = value; }
        }

        [DataMember]
        public string CustomerReviewConfirm
        {
            get { return customerReviewConfirm; }
            set { customerReviewConfirm = value; }
        }

        [DataMember]
        public string Workcodes
        {
            get { return workcodes; }
            set { workcodes = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        [DataMember]
        public string RelateType
        {
            get { return relateType; }
            set { relateType = value; }
        }

        [DataMember]
        public long? Account
        {
            // Account stores any long or null as given, with no effect on other members.
            get { return account; }
            set { account = value; }
        }
    }
}
