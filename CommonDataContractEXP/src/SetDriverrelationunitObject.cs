/*
 * Serializes three nullable long values, Id, Unit and Driverid, as a WCF data contract with no
 * base class. It sits in Common.DataContract.Exp, whose casing differs from EXP, so both its CLR
 * namespace and its default contract namespace differ from the neighbouring contracts.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    [DataContract()]
    public class SetDriverrelationunitObject
    {
        private long? id;
        private long? unit;
        private long? driverid;
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember()]
        public long? Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// 网点
        /// </summary>
        [DataMember()]
        public long? Unit
        {
            get { return unit; }
            set { unit = value; }
        }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember()]
        public long? Driverid
        {
            get { return driverid; }
            set { driverid = value; }
        }
    }
}
