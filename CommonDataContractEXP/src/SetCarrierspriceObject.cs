/*
 * Carries one carrier pricing record across a data-contract boundary. The record holds a carrier
 * code and name, Stateplace and Endplace, a minimum price, the Substate, Subend and Subprice
 * values, a status string, a remark, the writer's unit, code, name and time, a price type and
 * Effectivedate. Every member is a private field behind a plain get/set property marked
 * [DataMember]. Nothing is validated or computed here, so ranges and consistency between the
 * values are left to the callers.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetCarrierspriceObject : D_ObjectBase
    {
        /// <summary>
        /// Id is nullable, so a record can be built and sent without an Id value.
        /// </summary>
        private Nullable<long> id;
        [DataMember]
        public Nullable<long> Id
        {
            get { return id; }
            set { id = value; }
        }

        private Nullable<long> carrierscode;
        [DataMember]
        public Nullable<long> Carrierscode
        {
            get { return carrierscode; }
            set { carrierscode = value; }
        }

        private String carriersname;
        [DataMember]
        public string Carriersname
        {
            get { return carriersname; }
            set { carriersname = value; }
        }

        private String stateplace;
        [DataMember]
        public string Stateplace
        {
            get { return stateplace; }
            set { stateplace = value; }
        }

        private String endplace;
        [DataMember]
        public string Endplace
        {
            get { return endplace; }
            set { endplace = value; }
        }

        /// <summary>
        /// The price amounts are Nullable&lt;decimal&gt;, so an unset price stays null rather than
        /// looking like a price of 0. Decimal also keeps the amounts exact in base ten, unlike
        /// binary floating point.
        /// </summary>
        private Nullable<decimal> minprice;
        [DataMember]
        public Nullable<decimal> Minprice
        {
            get { return minprice; }
            set { minprice = value; }
        }

        private Nullable<decimal> substate;
        [DataMember]
        public Nullable<decimal> Substate
        {
            get { return substate; }
            set { substate = value; }
        }

        private Nullable<decimal> subend;
        [DataMember]
        public Nullable<decimal> Subend
        {
            get { return subend; }
            set { subend = value; }
        }

        private Nullable<decimal> subprice;
        [DataMember]
        public Nullable<decimal> Subprice
        {
            get { return subprice; }
            set { subprice = value; }
        }

        private String dstate;
        [DataMember]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }

        private String remark;
        [DataMember]
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Writeunit, Writecode, Writename and Writetime are independent fields. Nothing here fills
        /// any of them automatically, including the time, so the caller must supply all four.
        /// </summary>
        private Nullable<long> writeunit;
        [DataMember]
        public Nullable<long> Writeunit
        {
            get { return writeunit; }
            set { writeunit = value; }
        }

        private Nullable<long> writecode;
        [DataMember]
        public Nullable<long> Writecode
        {
            get { return writecode; }
            set { writecode = value; }
        }

        private String writename;
        [DataMember]
        public string Writename
        {
            get { return writename; }
            set { writename = value; }
        }

        private Nullable<DateTime> writetime;
        [DataMember]
        public Nullable<DateTime> Writetime
        {
            get { return writetime; }
            set { writetime = value; }
        }

        private String pricetype;
        [DataMember]
        public string Pricetype
        {
            get { return pricetype; }
            set { pricetype = value; }
        }

        /// <summary>
        /// Unlike every other numeric field in this class, Effectivedate is a non-nullable decimal.
        /// An object whose value was never assigned therefore reads 0 rather than null, and callers
        /// cannot tell "not set" apart from an actual 0.
        /// </summary>
        private decimal effectivedate;
	[DataMember]
        public decimal Effectivedate
        {
            get { return effectivedate; }
            set { effectivedate = value; }
        }
	
    }
}
