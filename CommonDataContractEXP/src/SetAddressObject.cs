using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract()]
    public class SetAddressObject : D_ObjectBase
    {
        /// <summary>
        /// Check and SignUnitName carry no DataMember, and an opt-in DataContract does not
        /// serialize them. They keep their values only within one process.
        /// </summary>
        private bool check;

        /// <summary>
        /// Check is a bool here, so an unchecked entry and an unset one are the same false.
        /// </summary>
        public bool Check
        {
            get { return check; }
            set { check = value; }
        }
       
        private long? id;

        [DataMember()]
        public long? ID
        {
            get { return id; }
            set { id = value; }
        }
        private long? workId;

        [DataMember()]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }
        private string address;

        [DataMember()]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        private long? signUnit;

        [DataMember()]
        public long? SignUnit
        {
            get { return signUnit; }
            set { signUnit = value; }
        }
        private string signUnitName;

        public string SignUnitName
        {
            get { return signUnitName; }
            set { signUnitName = value; }
        }
        private string province;
        private string city;
        private string district;
        private string path;
        private string mark;
        /// <summary>
        /// A receiver sees Check and SignUnitName at their defaults, false and null.
        /// </summary>
        private string mansion;
        /// <summary>
        /// 省
        /// </summary>
        [DataMember()]
        public string Province
        {
            get { return province; }
            set { province = value; }
        }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember()]
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        /// <summary>
        /// 区
        /// </summary>
        [DataMember()]
        public string District
        {
            get { return district; }
            set { district = value; }
        }
        /// <summary>
        /// 路段
        /// </summary>
        [DataMember()]
        public string Path
        {
            get { return path; }
            set { path = value; }
        }
        /// <summary>
        /// 其他地标
        /// </summary>
        [DataMember()]
        public string Mark
        {
            get { return mark; }
            set { mark = value; }
        }
        /// <summary>
        /// 楼盘
        /// </summary>
        [DataMember()]
        public string Mansion
        {
            get { return mansion; }
            set { mansion = value; }
        }
    }

}
