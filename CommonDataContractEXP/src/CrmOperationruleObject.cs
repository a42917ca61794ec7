/*
 * Holds one operation-rule record as a WCF data contract: a client number, remit and rebate time
 * limits, string-typed "whether" flags, free-text requirements and a state, plus who entered and
 * last changed the record and when. Each property is a plain pass-through to its private field,
 * with no validation, defaulting or conversion, so whatever a caller or the serializer sets is
 * kept as is. ResultPageCrmOperationrule pairs a row count with a typed dataset of rows for list
 * results.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// DataContractSerializer serializes only members marked DataMember. Without a Name they go on
    /// the wire under the property name. Without an Order they follow the base type's members in
    /// alphabetical order.
    /// </summary>
    [DataContract()]
    public class CrmOperationruleObject : Common.DataType.Base.D_ObjectBase
    {

        /// <summary>
        /// Nullable, like the other ID, number and time fields here, so null means the value was
        /// not supplied rather than DateTime.MinValue or 0.
        /// </summary>
        private DateTime? writeTime;

        /// <summary>
        /// 录入时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }
        private DateTime? updateTime;

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        private string updateName;

        /// <summary>
        /// 修改员工
        /// </summary>
        [DataMember()]
        public string UpdateName
        {
            get { return updateName; }
            set { updateName = value; }
        }
        private string writeName;

        /// <summary>
        /// 录入员工
        /// </summary>
        [DataMember()]
        public string WriteName
        {
            get { return writeName; }
            set { writeName = value; }
        }
        private long? id;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public long? Id
        {
            get { return id; }
            set { id = value; }
        }
        private long? clientNum;

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember()]
        public long? ClientNum
        {
            get { return clientNum; }
            set { clientNum = value; }
        }
        /// <summary>
        /// Stored as a nullable whole number with no unit attached; the class neither scales nor
        /// checks it, so every caller has to use the same unit.
        /// </summary>
        private long? remitTime;

        /// <summary>
        /// 打款时效
        /// </summary>
        [DataMember()]
        public long? RemitTime
        {
            get { return remitTime; }
            set { remitTime = value; }
        }
        private long? rebatesTime;

        /// <summary>
        /// 返利时效
        /// </summary>
        [DataMember()]
        public long? RebatesTime
        {
            get { return rebatesTime; }
            set { rebatesTime = value; }
        }
        /// <summary>
        /// Held as a string rather than a bool; nothing in this class limits its values, and the
        /// same holds for IsSign, MustUnusual and Dstate.
        /// </summary>
        private string isAutomatic;

        /// <summary>
        /// 是否自动
        /// </summary>
        [DataMember()]
        public string IsAutomatic
        {
            get { return isAutomatic; }
            set { isAutomatic = value; }
        }
        private string isSign;

        /// <summary>
        /// 是否需客户签章
        /// </summary>
        [DataMember()]
        public string IsSign
        {
            get { return isSign; }
            set { isSign = value; }
        }
        private string mustUnusual;

        /// <summary>
        /// 异常件是否需业务员处理
        /// </summary>
        [DataMember()]
        public string MustUnusual
        {
            get { return mustUnusual; }
            set { mustUnusual = value; }
        }
        private string operateRequire;

        /// <summary>
        /// 特殊操作要求
        /// </summary>
        [DataMember()]
        public string OperateRequire
        {
            get { return operateRequire; }
            set { operateRequire = value; }
        }
        private long? writeCode;

        /// <summary>
        /// 录入员工号
        /// </summary>
        [DataMember()]
        public long? WriteCode
        {
            get { return writeCode; }
            set { writeCode = value; }
        }
        private long? writeUnit;

        /// <summary>
        /// 录入员工公司
        /// </summary>
        [DataMember()]
        public long? WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }
        private long? updateCode;

        /// <summary>
        /// 修改员工工号
        /// </summary>
        [DataMember()]
        public long? UpdateCode
        {
            get { return updateCode; }
            set { updateCode = value; }
        }
        private long? updateUnit;

        /// <summary>
        /// 修改员工公司
        /// </summary>
        [DataMember()]
        public long? UpdateUnit
        {
            get { return updateUnit; }
            set { updateUnit = value; }
        }
        private string dstate;

        /// <summary>
        /// 信息状态
        /// </summary>
        [DataMember()]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }
        /// <summary>
        /// Unlike the nullable members, this is a plain int: an unset Mark reads as 0 and is
        /// serialized as 0, so 0 cannot be told apart from "not given".
        /// </summary>
        private int mark;

        /// <summary>
        /// MARK
        /// </summary>
        [DataMember()]
        public int Mark
        {
            get { return mark; }
            set { mark = value; }
        }
    }
    [DataContract()]
    public class ResultPageCrmOperationrule
    {

        /// <summary>
        /// A public field rather than a property, but as a DataMember it is serialized the same
        /// way. It is set independently of DataSetData, so nothing here keeps it equal to the
        /// number of rows in that dataset.
        /// </summary>
        [DataMember()]
        public int RowCount;

        [DataMember()]
        public CrmOperationrule_DS DataSetData;
    }
}
