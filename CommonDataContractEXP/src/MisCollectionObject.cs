/*
 * Holds one scan record as a WCF data contract built on D_ObjectBase, with each property a direct
 * get/set over a private field marked as a data member. Weight, freight and scan time are
 * nullable, so a value left out of a message arrives as null rather than zero or
 * DateTime.MinValue, and callers must check HasValue before using them. Its CLR namespace is
 * Common.DataContract.Exp, which differs in case from the one used by MisNewopercostlistObject, so
 * the default contract namespaces of the two classes differ too.
 */
using System.Runtime.Serialization;
using System;

namespace Common.DataContract.Exp
{
    [DataContractAttribute]
    public partial class MisCollectionObject : Common.DataType.Base.D_ObjectBase
    {
        decimal? _GoodsWeight;
        [DataMemberAttribute]
        public decimal? GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        string _SortAreaCode;
        [DataMemberAttribute]
        public string SortAreaCode
        {
            get { return _SortAreaCode; }
            set { _SortAreaCode = value; }
        }

        decimal? _Freight;
        [DataMemberAttribute]
        public decimal? Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }

        string _WorkCode;
        [DataMemberAttribute]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        DateTime? _ScanTime;
        [DataMemberAttribute]
        public DateTime? ScanTime
        {
            get { return _ScanTime; }
            set { _ScanTime = value; }
        }


        string _ScanPerson;
        [DataMemberAttribute]
        public string ScanPerson
        {
            get { return _ScanPerson; }
            set { _ScanPerson = value; }
        }

        string _ScanPersonName;
        [DataMemberAttribute]
        public string ScanPersonName
        {
            get { return _ScanPersonName; }
            set { _ScanPersonName = value; }
        }

        string _ScanUnit;
        [DataMemberAttribute]
        public string ScanUnit
        {
            get { return _ScanUnit; }
            set { _ScanUnit = value; }
        }


        string _ScanUnitName;
        [DataMemberAttribute]
        public string ScanUnitName
        {
            get { return _ScanUnitName; }
            set { _ScanUnitName = value; }
        }


        /// <summary>
        /// Receiverer and Receiver are separate members with separate fields, and setting one
        /// leaves the other unchanged.
        /// </summary>
        string _Receiverer;
        [DataMemberAttribute]
        public string Receiverer
        {
            get { return _Receiverer; }
            set { _Receiverer = value; }
        }

        string _Receiver;
        [DataMemberAttribute]
        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

    }
}
