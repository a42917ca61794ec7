/*
 * Carries one record as a WCF data contract whose properties are each a plain get/set over their
 * own private field and each marked as a data member, so the serializer reads and writes the
 * record only through these properties and nothing is computed, checked or defaulted on the way.
 * Every value except AMOUNT is a string, including the start, end, payment, write, off and confirm
 * times, so no date format is enforced here and whatever text a caller sets is passed through
 * unchanged. Unlike the other two classes in this document, it derives from no base type.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    [DataContractAttribute]
    public partial class MIS_DotTransferOperationObj
    {
        /// <summary>
        /// No Name is given on the DataMember attributes, so each property name, in its exact case,
        /// is the element name on the wire; renaming a property breaks compatibility with any peer
        /// that expects the old name.
        /// </summary>
        string _ID;
        [DataMemberAttribute]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        string _WORKCODE;
        [DataMemberAttribute]
        public string WORKCODE
        {
            get { return _WORKCODE; }
            set { _WORKCODE = value; }
        }

        /// <summary>
        /// AMOUNT is a non-nullable decimal, so a message that omits it deserializes as 0, and a
        /// zero amount cannot be told apart from a missing one.
        /// </summary>
        decimal _AMOUNT;
        [DataMemberAttribute]
        public decimal AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }

        string _COSTTYPE;
        [DataMemberAttribute]
        public string COSTTYPE
        {
            get { return _COSTTYPE; }
            set { _COSTTYPE = value; }
        }

        string _REMARK;
        [DataMemberAttribute]
        public string REMARK
        {
            get { return _REMARK; }
            set { _REMARK = value; }
        }

        /// <summary>
        /// STARTTIME, ENDTIME and the other time members are plain strings, so no parsing or range
        /// check happens here, and comparing or sorting them is only textual unless the caller
        /// converts them first.
        /// </summary>
        string _STARTTIME;
        [DataMemberAttribute]
        public string STARTTIME
        {
            get { return _STARTTIME; }
            set { _STARTTIME = value; }
        }

        string _ENDTIME;
        [DataMemberAttribute]
        public string ENDTIME
        {
            get { return _ENDTIME; }
            set { _ENDTIME = value; }
        }

        string _PAYMENTTIME;
        [DataMemberAttribute]
        public string PAYMENTTIME
        {
            get { return _PAYMENTTIME; }
            set { _PAYMENTTIME = value; }
        }

        string _BANGNAME;
        [DataMemberAttribute]
        public string BANGNAME
        {
            get { return _BANGNAME; }
            set { _BANGNAME = value; }
        }

        string _WRITEUNIT;
        [DataMemberAttribute]
        public string WRITEUNIT
        {
            get { return _WRITEUNIT; }
            set { _WRITEUNIT = value; }
        }

        string _WRITEUSERCODE;
        [DataMemberAttribute]
        public string WRITEUSERCODE
        {
            get { return _WRITEUSERCODE; }
            set { _WRITEUSERCODE = value; }
        }


        string _WRITETIME;
        [DataMemberAttribute]
        public string WRITETIME
        {
            get { return _WRITETIME; }
            set { _WRITETIME = value; }
        }


        string _OFFUNIT;
        [DataMemberAttribute]
        public string OFFUNIT
        {
            get { return _OFFUNIT; }
            set { _OFFUNIT = value; }
        }


        string _OFFUSERCODE;
        [DataMemberAttribute]
        public string OFFUSERCODE
        {
            get { return _OFFUSERCODE; }
            set { _OFFUSERCODE = value; }
        }


        string _OFFTIME;
        [DataMemberAttribute]
        public string OFFTIME
        {
            get { return _OFFTIME; }
            set { _OFFTIME = value; }
        }


        string _CONFIRMUNIT;
        [DataMemberAttribute]
        public string CONFIRMUNIT
        {
            get { return _CONFIRMUNIT; }
            set { _CONFIRMUNIT = value; }
        }


        string _CONFIRMUSERCODE;
        [DataMemberAttribute]
        public string CONFIRMUSERCODE
        {
            get { return _CONFIRMUSERCODE; }
            set { _CONFIRMUSERCODE = value; }
        }

        string _CONFIRMTIME;
        [DataMemberAttribute]
        public string CONFIRMTIME
        {
            get { return _CONFIRMTIME; }
            set { _CONFIRMTIME = value; }
        }

        string _CONFIRMSTATE;
        [DataMemberAttribute]
        public string CONFIRMSTATE
        {
            get { return _CONFIRMSTATE; }
            set { _CONFIRMSTATE = value; }
        }

        string _DSTATE;
        [DataMemberAttribute]
        public string DSTATE
        {
            get { return _DSTATE; }
            set { _DSTATE = value; }
        }
       

    }
}
