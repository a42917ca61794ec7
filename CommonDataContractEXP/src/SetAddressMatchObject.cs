/*
 * Holds one address-matching rule for automated setup, linking an address text to a delivery unit
 * ID along with who imported it, from which unit and when. It also declares a paging envelope that
 * returns such rules as a row count plus a data set. All properties are unchecked pass-throughs
 * over nullable fields. Their DataMember names form the serialized contract, so renaming one
 * changes what clients see.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 自动化设置地址包数据
    /// </summary>
    [DataContract]
    public class SetAddressMatchObject : D_ObjectBase
    {
        #region 成员
        /// <summary>
        /// Id is nullable, so a rule can be sent without a key; nothing here requires one.
        /// </summary>
        long? id;//	主键
        /// <summary>
        /// No trimming or normalization is applied; the stored text is exactly what the caller set.
        /// </summary>
        string address;//	匹配地区
        /// <summary>
        /// Only the delivery unit's numeric ID is held, not its name.
        /// </summary>
        long? distributionUnit;//	对应派送部
        long? writeCode;//	导入人
        long? writeUnit;//	导入机构
        DateTime? writeTime;//	导入时间
        #endregion

        #region 属性
        [DataMember]
        public long? Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        [DataMember]
        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }
        [DataMember]
        public long? DistributionUnit
        {
            get
            {
                return distributionUnit;
            }
            set
            {
                distributionUnit = value;
            }
        }
        [DataMember]
        public long? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        [DataMember]
        public long? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }
        #endregion
    }
    /// <summary>
    /// 自动化设置地址包数据
    /// </summary>
    [DataContract]
    public class ResultPageSetAddressMatch
    {
        /// <summary>
        /// 当前查询结果行总数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 当前查询结果数据集
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.SetAddress_DS DataSetData;
    }
}
