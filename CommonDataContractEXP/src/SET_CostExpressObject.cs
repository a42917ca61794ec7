/*
 * Holds one cost-expression record as a WCF data contract, with nullable and string properties
 * over private fields. Every property is a plain accessor with no validation. The cost and pricing
 * amounts therefore stay unparsed strings, and any conversion happens in the code that reads them.
 * Only the [DataMember] properties are serialized, under their property names; the private fields
 * themselves are not.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SET_CostExpressObject : D_ObjectBase
    {
        /// <summary>
        /// searchFlag is a bool?, which gives three states: true, false, and null for not set.
        /// </summary>
        private bool? searchFlag;
        private long? iid;
        private string expressionName;
        private string entryPerson;
        private string priceType;
        private string additionalCost;
        private string firstCost;
        private string first;
        private string additional;
        private string priceExpression;
        private string state;
        /// <summary>
        /// EntryTime and the EntryBTime/EntryETime pair are three separate values. Nothing here
        /// checks that EntryBTime precedes EntryETime, or relates either of them to EntryTime.
        /// </summary>
        private DateTime? entryTime;
        private DateTime? entryBTime;
        private DateTime? entryETime;
        private string entryUnit;
        //查询标志

        [DataMember]
        public bool? SearchFlag
        {
            get { return searchFlag; }
            set { searchFlag = value; }
        }

        [DataMember]
        public long? Iid
        {
            get { return iid; }
            set { iid = value; }
        }

        [DataMember]
        public string ExpressionName
        {
            get { return expressionName; }
            set { expressionName = value; }
        }

        [DataMember]
        public string EntryPerson
        {
            get { return entryPerson; }
            set { entryPerson = value; }
        }

        [DataMember]
        public string PriceType
        {
            get { return priceType; }
            set { priceType = value; }
        }

        /// <summary>
        /// AdditionalCost, FirstCost, First and Additional are strings, so a value like "10.5" is
        /// carried as text and never checked as a number.
        /// </summary>
        [DataMember]
        public string AdditionalCost
        {
            get { return additionalCost; }
            set { additionalCost = value; }
        }

        [DataMember]
        public string FirstCost
        {
            get { return firstCost; }
            set { firstCost = value; }
        }

        [DataMember]
        public string First
        {
            get { return first; }
            set { first = value; }
        }

        [DataMember]
        public string Additional
        {
            get { return additional; }
            set { additional = value; }
        }

        /// <summary>
        /// PriceExpression is stored verbatim; this class never evaluates it.
        /// </summary>
        [DataMember]
        public string PriceExpression
        {
            get { return priceExpression; }
            set { priceExpression = value; }
        }

        [DataMember]
        public string State
        {
            get { return state; }
            set { state = value; }
        }

        [DataMember]
        public DateTime? EntryTime
        {
            get { return entryTime; }
            set { entryTime = value; }
        }

        [DataMember]
        public DateTime? EntryBTime
        {
            get { return entryBTime; }
            set { entryBTime = value; }
        }

        [DataMember]
        public DateTime? EntryETime
        {
            get { return entryETime; }
            set { entryETime = value; }
        }

        [DataMember]
        public string EntryUnit
        {
            get { return entryUnit; }
            set { entryUnit = value; }
        }
    }
}
