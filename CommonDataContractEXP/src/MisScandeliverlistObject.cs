/*
 * Holds one row as a serializable data contract whose values can all be null. Each property wraps
 * a private field, and only the [DataMember] properties, not the fields, are serialized. They go
 * out under their exact names, so renaming one breaks peers built against the current contract.
 * Setters store values as given, with no checks.
 */
#region

using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

#endregion

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisScandeliverlistObject : D_ObjectBase
    {
        private long? _sdlid;

        [DataMember]
        public long? SdlId
        {
            get { return _sdlid; }
            set { _sdlid = value; }
        }

        /// <summary>
        /// SdmId has the same name and long? type as a property of MisScandelivermasterObject, so a
        /// row can be matched to a master object by comparing the two values.
        /// </summary>
        private long? _sdmid;

        [DataMember]
        public long? SdmId
        {
            get { return _sdmid; }
            set { _sdmid = value; }
        }

        private long? _workid;

        [DataMember]
        public long? Workid
        {
            get { return _workid; }
            set { _workid = value; }
        }

        private long? _goodsnum;

        [DataMember]
        public long? GoodsNum
        {
            get { return _goodsnum; }
            set { _goodsnum = value; }
        }

        /// <summary>
        /// GoodsNum and ActNum are stored independently: no setter compares them or checks their
        /// range, so negative or mismatched counts pass through unchanged.
        /// </summary>
        private long? _actnum;

        [DataMember]
        public long? ActNum
        {
            get { return _actnum; }
            set { _actnum = value; }
        }

        private decimal? _weight;

        [DataMember]
        public decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private string _dstate;

        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }

        private DateTime? _scantime;

        [DataMember]
        public DateTime? ScanTime
        {
            get { return _scantime; }
            set { _scantime = value; }
        }

        private string _subCode;

        [DataMember]
        public string SubCode
        {
            get { return _subCode; }
            set { _subCode = value; }
        }

        private string _clientName;

        [DataMember]
        public string ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }

    }
}
