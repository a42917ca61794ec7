using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// SmsID:SmsID (主键, bigint)
    /// NoteText:NoteText (nvarchar(600))
    /// ClientNum:ClientNum (bigint)
    /// ClientNums:ClientNums (nvarchar(600))
    /// Sendee:Sendee (nvarchar(600), null)
    /// CilienName:CilienName (nvarchar(600))
    /// Dstate:Dstate (nvarchar(10))
    /// WriteCode:WriteCode (bigint, null)
    /// WriteUnit:WriteUnit (bigint, null)
    /// UpdateCode:UpdateCode (bigint, null)
    /// UpdateUnit:UpdateUnit (bigint, null)
    /// UpdateTime:UpdateTime (datetime, null)
    /// WriteTime:WriteTime (datetime, null)
    /// OperateNode:OperateNode (nvarchar(40))
    /// </summary>
    [DataContract()]
    public class SetSmstemplateObject : Common.DataType.Base.D_ObjectBase
    {
        #region Model

        /// <summary>
        /// Every field, even the bigint key, is nullable and starts null, so an unset value stays
        /// distinct from zero or an empty string.
        /// </summary>
        private Int64? _smsid;
        private String _notetext;
        private Int64? _clientnum;
        private String _clientnums;
        private String _sendee;
        private String _cilienname;
        private String _dstate;
        private Int64? _writecode;
        private Int64? _writeunit;
        private Int64? _updatecode;
        private Int64? _updateunit;
        private DateTime? _updatetime;
        private DateTime? _writetime;
        private String _operatenode;

        /// <summary>
        /// SmsID:SmsID (主键, bigint)
        /// </summary>
        [DataMember()]
        public Int64? SmsId
        {
            // The key stays null until assigned; nothing in this class generates it.
            set { this._smsid = value; }
            get { return this._smsid; }
        }
        /// <summary>
        /// NoteText:NoteText (nvarchar(600))
        /// </summary>
        [DataMember()]
        public String NoteText
        {
            // The column widths in the summaries (600, 10 and 40 characters) are not checked here.
            // An oversized string passes through and fails only where the column enforces it.
            set { this._notetext = value; }
            get { return this._notetext; }
        }
        /// <summary>
        /// ClientNum:ClientNum (bigint)
        /// </summary>
        [DataMember()]
        public Int64? ClientNum
        {
            // ClientNum holds one bigint client, and ClientNums is a separate nvarchar(600)
            // string. Setting one never changes the other.
            set { this._clientnum = value; }
            get { return this._clientnum; }
        }
        /// <summary>
        /// ClientNums:ClientNums (nvarchar(600))
        /// </summary>
        [DataMember()]
        public String ClientNums
        {
            set { this._clientnums = value; }
            get { return this._clientnums; }
        }
        /// <summary>
        /// Sendee:Sendee (nvarchar(600), null: 可选)
        /// </summary>
        [DataMember()]
        public String Sendee
        {
            set { this._sendee = value; }
            get { return this._sendee; }
        }
        /// <summary>
        /// CilienName:CilienName (nvarchar(600))
        /// </summary>
        [DataMember()]
        public String CilienName
        {
            set { this._cilienname = value; }
            get { return this._cilienname; }
        }
        /// <summary>
        /// Dstate:Dstate (nvarchar(10))
        /// </summary>
        [DataMember()]
        public String Dstate
        {
            set { this._dstate = value; }
            get { return this._dstate; }
        }
        /// <summary>
        /// WriteCode:WriteCode (bigint, null: 可选)
        /// </summary>
        [DataMember()]
        public Int64? WriteCode
        {
            set { this._writecode = value; }
            get { return this._writecode; }
        }
        /// <summary>
        /// WriteUnit:WriteUnit (bigint, null: 可选)
        /// </summary>
        [DataMember()]
        public Int64? WriteUnit
        {
            set { this._writeunit = value; }
            get { return this._writeunit; }
        }
        /// <summary>
        /// UpdateCode:UpdateCode (bigint, null: 可选)
        /// </summary>
        [DataMember()]
        public Int64? UpdateCode
        {
            set { this._updatecode = value; }
            get { return this._updatecode; }
        }
        /// <summary>
        /// UpdateUnit:UpdateUnit (bigint, null: 可选)
        /// </summary>
        [DataMember()]
        public Int64? UpdateUnit
        {
            set { this._updateunit = value; }
            get { return this._updateunit; }
        }
        /// <summary>
        /// UpdateTime:UpdateTime (datetime, null: 可选)
        /// </summary>
        [DataMember()]
        public DateTime? UpdateTime
        {
            // WriteTime and UpdateTime are independent nullable values, and neither is filled in
            // automatically here.
            set { this._updatetime = value; }
            get { return this._updatetime; }
        }
        /// <summary>
        /// WriteTime:WriteTime (datetime, null: 可选)
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            set { this._writetime = value; }
            get { return this._writetime; }
        }
        /// <summary>
        /// OperateNode:OperateNode (nvarchar(40))
        /// </summary>
        [DataMember()]
        public String OperateNode
        {
            // DataMember names default to the property names, so renaming SmsId, CilienName or any
            // other property changes the wire contract for existing clients.
            set { this._operatenode = value; }
            get { return this._operatenode; }
        }
        #endregion
    }
}
