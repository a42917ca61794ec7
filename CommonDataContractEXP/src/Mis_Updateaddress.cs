/*
 * Defines the serializable contract for an update-address entry: its own ID, the waybill number,
 * the address text, the entering unit and person (as numeric IDs), the entry time, and two status
 * strings. A paging wrapper pairs a total row count with the typed dataset MisUpdateaddress_DS.
 * Properties pass values straight through to their fields.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
        /// <summary>
        /// 类 MisUpdateaddressObject
        /// 创建日期 2013/9/26 16:13:08
        /// </summary>
        [DataContract]
        public class MisUpdateaddressObject: D_ObjectBase
        {
        #region Member Variables
            /// <summary>
            /// m_UaId is Int64?, so a new entry can carry null until an ID is assigned elsewhere.
            /// </summary>
            private Nullable<Int64> m_UaId;
            private String m_Workcode;
            private String m_GetAddress;
            private Nullable<Int64> m_WriteUnit;
            private Nullable<Int64> m_WriteCode;
            /// <summary>
            /// m_WriteTime is DateTime?, so an unset entry time stays null rather than
            /// DateTime.MinValue.
            /// </summary>
            private Nullable<DateTime> m_WriteTime;
            /// <summary>
            /// m_Dstate and m_UpdateFlag are unrestricted strings; any value, including null, is
            /// accepted and serialized.
            /// </summary>
            private String m_Dstate;
            private String m_UpdateFlag;
        #endregion
        #region Public Properties
            /// <summary>唯一ID</summary>
            [DataMember]
            public Nullable<Int64> UaId
            {
                get {return m_UaId;}
                set {m_UaId = value;}
            }
            /// <summary>运单号</summary>
            [DataMember]
            public String Workcode
            {
                get {return m_Workcode;}
                set {m_Workcode = value;}
            }
            /// <summary>物流公司地址</summary>
            [DataMember]
            public String GetAddress
            {
                get {return m_GetAddress;}
                set {m_GetAddress = value;}
            }
            /// <summary>录入公司</summary>
            [DataMember]
            public Nullable<Int64> WriteUnit
            {
                get {return m_WriteUnit;}
                set {m_WriteUnit = value;}
            }
            /// <summary>录入人</summary>
            [DataMember]
            public Nullable<Int64> WriteCode
            {
                get {return m_WriteCode;}
                set {m_WriteCode = value;}
            }
            /// <summary>录入时间</summary>
            [DataMember]
            public Nullable<DateTime> WriteTime
            {
                get {return m_WriteTime;}
                set {m_WriteTime = value;}
            }
            /// <summary>状态</summary>
            [DataMember]
            public String Dstate
            {
                get {return m_Dstate;}
                set {m_Dstate = value;}
            }
            /// <summary>更新标示</summary>
            [DataMember]
            public String UpdateFlag
            {
                get {return m_UpdateFlag;}
                set {m_UpdateFlag = value;}
            }
        #endregion
        }

        /// <summary>
        /// 用于传输mis更新始发地址表数据的分页结果集
        /// 符合条件的数据总行数
        /// 数据集DataSetData
        /// </summary>
        [DataContract]
        public class ResultPageMisUpdateaddress
        {
            /// <summary>
            /// RowCount is set by the producer and is independent of how many rows DataSetData
            /// holds.
            /// </summary>
            [DataMember]
            public int RowCount;
            /// <summary>
            /// The dataset is exposed as a public field, so it can be replaced or left null by any
            /// holder of the wrapper.
            /// </summary>
            [DataMember]
            public MisUpdateaddress_DS DataSetData;
        }
    }
