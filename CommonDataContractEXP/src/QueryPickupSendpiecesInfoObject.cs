/*
 * Holds one flat record as a WCF data contract: work identifiers, write time and unit, freight and
 * settlement, goods details, and two parallel groups of contact fields. Because the class is
 * marked [DataContract], only the properties tagged [DataMember] are serialized, and each goes out
 * under its property name exactly as written, so renaming one changes the contract that every peer
 * must match. Each property is a plain get/set over its own private backing field, with no
 * validation, conversion or derived value. No property reads another, so they can be set in any
 * order and any of them can be left null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataContract;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class QueryPickupSendpiecesInfoObject : D_ObjectBase
    {
        /// <summary>
        /// WORK_ID is nullable, so a record that never received an id deserializes with null here
        /// instead of defaulting to 0.
        /// </summary>
        private long? _wORK_ID;
        [DataMember]
        public long? WORK_ID
        {
            get { return _wORK_ID; }
            set { _wORK_ID = value; }
        }

        private String _wORKCODE;
        [DataMember]
        public String WORKCODE
        {
            get { return _wORKCODE; }
            set { _wORKCODE = value; }
        }

        private String _tYPE;
        [DataMember]
        public String TYPE
        {
            get { return _tYPE; }
            set { _tYPE = value; }
        }

        private String _eMPLOYEECODE;
        [DataMember]
        public String EMPLOYEECODE
        {
            get { return _eMPLOYEECODE; }
            set { _eMPLOYEECODE = value; }
        }

        /// <summary>
        /// This is null when no time was supplied; the DateTime is stored as given, with no
        /// time-zone conversion in this class.
        /// </summary>
        private DateTime? _wRITE_TIME;
        [DataMember]
        public DateTime? WRITE_TIME
        {
            get { return _wRITE_TIME; }
            set { _wRITE_TIME = value; }
        }

        /// <summary>
        /// WRITE_UNIT and WRITE_UNITSTR are independent fields, one Int64? and one string, and
        /// neither setter updates the other, so a caller that needs both must set both.
        /// </summary>
        private Int64? _wRITE_UNIT;
        [DataMember]
        public Int64? WRITE_UNIT
        {
            get { return _wRITE_UNIT; }
            set { _wRITE_UNIT = value; }
        }

        private String _wRITE_UNITSTR;
        [DataMember]
        public String WRITE_UNITSTR
        {
            get { return _wRITE_UNITSTR; }
            set { _wRITE_UNITSTR = value; }
        }

        /// <summary>
        /// FREIGHT and REPL_COST use Decimal?, so an amount such as 12.30 keeps its exact decimal
        /// digits through serialization, with no binary floating-point rounding.
        /// </summary>
        private Decimal? _fREIGHT;
        [DataMember]
        public Decimal? FREIGHT
        {
            get { return _fREIGHT; }
            set { _fREIGHT = value; }
        }

        private String _sETTLEMENTWAY;
        [DataMember]
        public String SETTLEMENTWAY
        {
            get { return _sETTLEMENTWAY; }
            set { _sETTLEMENTWAY = value; }
        }

        private Decimal? _rEPL_COST;
        [DataMember]
        public Decimal? REPL_COST
        {
            get { return _rEPL_COST; }
            set { _rEPL_COST = value; }
        }

        private String _gOODS_NAME;
        [DataMember]
        public String GOODS_NAME
        {
            get { return _gOODS_NAME; }
            set { _gOODS_NAME = value; }
        }

        /// <summary>
        /// GOODS_NUM is an Int32?, where null means unset and is kept distinct from an explicit 0.
        /// </summary>
        private Int32? _gOODS_NUM;
        [DataMember]
        public Int32? GOODS_NUM
        {
            get { return _gOODS_NUM; }
            set { _gOODS_NUM = value; }
        }

        private Decimal? _gOODS_WEIGHT;
        [DataMember]
        public Decimal? GOODS_WEIGHT
        {
            get { return _gOODS_WEIGHT; }
            set { _gOODS_WEIGHT = value; }
        }

        /// <summary>
        /// From here, the CLIENT_* and GET_* properties form parallel groups of plain strings; no
        /// format check is applied to the phone, tel or address values.
        /// </summary>
        private String _cILIEN_NAME;
        [DataMember]
        public String CILIEN_NAME
        {
            get { return _cILIEN_NAME; }
            set { _cILIEN_NAME = value; }
        }

        private String _cLIENT_PERSON;
        [DataMember]
        public String CLIENT_PERSON
        {
            get { return _cLIENT_PERSON; }
            set { _cLIENT_PERSON = value; }
        }

        private String _cLIENT_PHONE;
        [DataMember]
        public String CLIENT_PHONE
        {
            get { return _cLIENT_PHONE; }
            set { _cLIENT_PHONE = value; }
        }

        private String _cLIENT_TEL;
        [DataMember]
        public String CLIENT_TEL
        {
            get { return _cLIENT_TEL; }
            set { _cLIENT_TEL = value; }
        }

        private String _cLIENT_ADDRESS;
        [DataMember]
        public String CLIENT_ADDRESS
        {
            get { return _cLIENT_ADDRESS; }
            set { _cLIENT_ADDRESS = value; }
        }

        private String _gET_PERSON;
        [DataMember]
        public String GET_PERSON
        {
            get { return _gET_PERSON; }
            set { _gET_PERSON = value; }
        }
        private String _gET_PHONE;
        [DataMember]
        public String GET_PHONE
        {
            get { return _gET_PHONE; }
            set { _gET_PHONE = value; }
        }
        private String _gET_TEL;
        [DataMember]
        public String GET_TEL
        {
            get { return _gET_TEL; }
            set { _gET_TEL = value; }
        }
        private String _gET_ADDRESS;
        [DataMember]
        public String GET_ADDRESS
        {
            get { return _gET_ADDRESS; }
            set { _gET_ADDRESS = value; }
        }
    }
}
