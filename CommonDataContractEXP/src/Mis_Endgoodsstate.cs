/*
 * Defines the serializable contract for a stranded-goods registration: waybill ID and number, who
 * entered it, from which unit and when, the reason text and the stranding type. A paging wrapper
 * pairs a total row count with the typed dataset MisEndgoodsstate_DS. Every property is a direct
 * pass-through to its field.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
        /// <summary>
        /// 类 MisEndgoodsstateObject
        /// 创建日期 2013/10/8 11:31:17
        /// </summary>
        [DataContract]
        public class MisEndgoodsstateObject: D_ObjectBase
        {
        #region Member Variables
            private Nullable<Int64> m_WorkId;
            /// <summary>
            /// m_WriteCode and m_WriteUnit are numeric Int64? IDs. The only text field about the
            /// unit is m_WriteUnits, which is a separate String.
            /// </summary>
            private Nullable<Int64> m_WriteCode;
            private Nullable<Int64> m_WriteUnit;
            private Nullable<DateTime> m_WriteTime;
            private String m_WriteReason;
            private String m_WorkCode;
            private String m_WriteUnits;
            /// <summary>
            /// m_SaveFlag is free text; no allowed values are enforced in this class.
            /// </summary>
            private String m_SaveFlag;
        #endregion
        #region Public Properties
            /// <summary>运单ID</summary>
            [DataMember]
            public Nullable<Int64> WorkId
            {
                get {return m_WorkId;}
                set {m_WorkId = value;}
            }
            /// <summary>录入人工号</summary>
            [DataMember]
            public Nullable<Int64> WriteCode
            {
                get {return m_WriteCode;}
                set {m_WriteCode = value;}
            }
            /// <summary>录入部门</summary>
            [DataMember]
            public Nullable<Int64> WriteUnit
            {
                get {return m_WriteUnit;}
                set {m_WriteUnit = value;}
            }
            /// <summary>录入时间</summary>
            [DataMember]
            public Nullable<DateTime> WriteTime
            {
                get {return m_WriteTime;}
                set {m_WriteTime = value;}
            }
            /// <summary>滞留原因</summary>
            [DataMember]
            public String WriteReason
            {
                get {return m_WriteReason;}
                set {m_WriteReason = value;}
            }
            /// <summary>运单号</summary>
            [DataMember]
            public String WorkCode
            {
                get {return m_WorkCode;}
                set {m_WorkCode = value;}
            }
            /// <summary>寄件人联系座机</summary>
            [DataMember]
            public String WriteUnits
            {
                get {return m_WriteUnits;}
                set {m_WriteUnits = value;}
            }
            /// <summary>滞留类型</summary>
            [DataMember]
            public String SaveFlag
            {
                get {return m_SaveFlag;}
                set {m_SaveFlag = value;}
            }
        #endregion
        }

        /// <summary>
        /// 用于传输滞留件登记MIS表数据的分页结果集
        /// 符合条件的数据总行数
        /// 数据集DataSetData
        /// </summary>
        [DataContract]
        public class ResultPageMisEndgoodsstate
        {
            /// <summary>
            /// RowCount is a total supplied by the producer, not computed from DataSetData.
            /// </summary>
            [DataMember]
            public int RowCount;
            /// <summary>
            /// DataSetData is a public field that may be null. Callers should check it before
            /// reading rows.
            /// </summary>
            [DataMember]
            public MisEndgoodsstate_DS DataSetData;
        }
    }
