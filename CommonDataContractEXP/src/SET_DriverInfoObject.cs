using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.Exp
{
    /// <summary>
    /// With no Name or Namespace on the attribute, the wire name comes from the class name and CLR
    /// namespace, so renaming or moving this class changes the contract clients expect.
    /// </summary>
    [DataContract]
    public class SET_DriverInfoObject : D_ObjectBase
    {
        /// <summary>
        /// Public field sent under the member name "listObj"; renaming it changes the wire
        /// contract.
        /// </summary>
        [DataMember]
        public List<SetDriverrelationunitObject> listObj;
        public SET_DriverInfoObject()
            : base()
        {
            // The DataContractSerializer skips constructors when deserializing, so a received
            // object has listObj null if the sender left it out.
            listObj = new List<SetDriverrelationunitObject>();
        }
        /// <summary>
        /// 单位编码
        /// </summary>
        [DataMember]
        public string Writeunit { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public String Writename { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> Writetime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String Remark { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public String Name { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public String Tel { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        public String Password { get; set; }
        /// <summary>
        /// 00网点 01二批 02司机
        /// </summary>
        [DataMember]
        public String Type { get; set; }
        /// <summary>
        /// 状态 0启用 1停用 2禁用
        /// </summary>
        [DataMember]
        public String State { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> Workingid { get; set; }
        /// <summary>
        /// 为了 自动判断新增 ，修改 类型为 空 时 添加 A新增， 为M修改
        /// </summary>
        [DataMember]
        public string AddOrUpdate { get; set; }
        /// <summary>
        /// 录单员姓名
        /// </summary>
        [DataMember]
        public string WriteNameStr { get; set; }
        /// <summary>
        /// 录单员单位
        /// </summary>
        [DataMember]
        public string WriteUnitStr { get; set; }
        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public string CarCode { get; set; }        
    }
}
