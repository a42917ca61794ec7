/*
 * Defines two serializable contracts for difference-item records. The first,
 * MisDifferenceSearchObject, holds one waybill's difference entry: waybill ID and number,
 * customer, goods, value, the sending and receiving units (each as an ID and a name), a remark,
 * who registered it and when, and a SOM ID. The second, ResultPageDifferenceInfo, wraps one page
 * of results as a total row count plus the typed dataset Mis_DifferenceInfo_DS. Properties pass
 * values straight through to their backing fields, with no checks.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
        /// <summary>
        /// 类 MisDifferenceSearchObject
        /// 创建日期 2013/8/8 11:02:04
        /// </summary>
        [DataContract]
        public class MisDifferenceSearchObject: D_ObjectBase
        {
        #region Member Variables
            private Nullable<Int64> m_WorkId;
            private String m_WorkCode;
            private String m_CilienName;
            private String m_CilienNums;
            private String m_GoodsName;
            private Nullable<Decimal> m_ReplCost;
            /// <summary>
            /// Each unit is carried twice, as an Int32? ID and as a String name (m_WriteUnitStr,
            /// m_ReceiveUnitStr). Nothing here keeps the ID and name consistent; the caller fills
            /// both.
            /// </summary>
            private Nullable<Int32> m_WriteUnit;
            private String m_WriteUnitStr;
            private Nullable<Int32> m_ReceiveUnit;
            private String m_ReceiveUnitStr;
            private String m_Remark;
            private String m_WriteName;
            /// <summary>
            /// m_WriteTime is a plain DateTime, unlike the Nullable members. If it is never set, it
            /// holds DateTime.MinValue and is still serialized as that value, so receivers cannot
            /// tell "unset" from a real time.
            /// </summary>
            private DateTime m_WriteTime;
            /// <summary>
            /// m_SomId is Int64?, so a record with no SOM run keeps null here.
            /// </summary>
            private Nullable<Int64> m_SomId;
        #endregion
        #region Public Properties
            /// <summary>运单表唯一ID</summary>
            [DataMember]
            public Nullable<Int64> WorkId
            {
                get {return m_WorkId;}
                set {m_WorkId = value;}
            }
            /// <summary>运单号</summary>
            [DataMember]
            public String WorkCode
            {
                get {return m_WorkCode;}
                set {m_WorkCode = value;}
            }
            /// <summary>客户姓名</summary>
            [DataMember]
            public String CilienName
            {
                get {return m_CilienName;}
                set {m_CilienName = value;}
            }
            /// <summary>客户号码</summary>
            [DataMember]
            public String CilienNums
            {
                get {return m_CilienNums;}
                set {m_CilienNums = value;}
            }
            /// <summary>物品名称</summary>
            [DataMember]
            public String GoodsName
            {
                get {return m_GoodsName;}
                set {m_GoodsName = value;}
            }
            /// <summary>物品价值</summary>
            [DataMember]
            public Nullable<Decimal> ReplCost
            {
                get {return m_ReplCost;}
                set {m_ReplCost = value;}
            }
            /// <summary>寄件部门ID</summary>
            [DataMember]
            public Nullable<Int32> WriteUnit
            {
                get {return m_WriteUnit;}
                set {m_WriteUnit = value;}
            }
            /// <summary>寄件部门名称</summary>
            [DataMember]
            public String WriteUnitStr
            {
                get {return m_WriteUnitStr;}
                set {m_WriteUnitStr = value;}
            }
            /// <summary>收件部门ID</summary>
            [DataMember]
            public Nullable<Int32> ReceiveUnit
            {
                get {return m_ReceiveUnit;}
                set {m_ReceiveUnit = value;}
            }
            /// <summary>收件部门名称</summary>
            [DataMember]
            public String ReceiveUnitStr
            {
                get {return m_ReceiveUnitStr;}
                set {m_ReceiveUnitStr = value;}
            }
            /// <summary>备注</summary>
            [DataMember]
            public String Remark
            {
                get {return m_Remark;}
                set {m_Remark = value;}
            }
            /// <summary>登记人</summary>
            [DataMember]
            public String WriteName
            {
                get {return m_WriteName;}
                set {m_WriteName = value;}
            }
            /// <summary>登记时间</summary>
            [DataMember]
            public DateTime WriteTime
            {
                // Because WriteTime is not nullable, this getter never returns null.
                get {return m_WriteTime;}
                set {m_WriteTime = value;}
            }
            /// <summary>SOM执行的ID</summary>
            [DataMember]
            public Nullable<Int64> SomId
            {
                get {return m_SomId;}
                set {m_SomId = value;}
            }
        #endregion
        }

        /// <summary>
        /// 用于传输差异件打印数据的分页结果集
        /// 符合条件的数据总行数
        /// 数据集DataSetData
        /// </summary>
        [DataContract]
        public class ResultPageDifferenceInfo
        {
            /// <summary>
            /// RowCount is set by the producer independently of DataSetData. Nothing in this class
            /// ties it to the number of rows actually in the dataset, so a page may hold fewer rows
            /// than RowCount.
            /// </summary>
            [DataMember]
            public int RowCount;
            /// <summary>
            /// DataSetData is a public field and may be null. A null dataset is serialized as null
            /// rather than replaced with an empty set.
            /// </summary>
            [DataMember]
            public Mis_DifferenceInfo_DS DataSetData;
        }
    }
