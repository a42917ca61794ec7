/*
 * Describes a storage setting record with writer and updater audit fields, a warehouse code and
 * name, and its attached storage examine entries. A second class holds a paging result that pairs
 * a row count with a typed data set. Both classes are plain data contracts with no logic, so
 * values are serialized exactly as the caller set them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP {
    [DataContract]
    public class CrmStoragesetObject : D_ObjectBase {
        #region 共用属性
        [DataMember]
        public DateTime? WriteTime {
            get;
            set;
        }
        [DataMember]
        public DateTime? UpdateTime {
            get;
            set;
        }
        /// <summary>
        /// Nullable ids and times let an unset value go out as null rather than zero, which keeps a
        /// missing value apart from a real 0.
        /// </summary>
        [DataMember]
        public long? SsId {
            get;
            set;
        }
        [DataMember]
        public long? ClientNum {
            get;
            set;
        }
        [DataMember]
        public string WarehouseName {
            get;
            set;
        }
        [DataMember]
        public long? WriteCode {
            get;
            set;
        }
        [DataMember]
        public string WriteName {
            get;
            set;
        }
        [DataMember]
        public long? WriteUnit {
            get;
            set;
        }
        [DataMember]
        public string UpdateName {
            get;
            set;
        }
        [DataMember]
        public long? UpdateCode {
            get;
            set;
        }
        [DataMember]
        public long? UpdateUnit {
            get;
            set;
        }
        [DataMember]
        public string Dstate {
            get;
            set;
        }
        [DataMember]
        public string WarehouseCode {
            get;
            set;
        }
        [DataMember]
        public List<CrmStorageExamineObject> CrmStorageExamineList {
            get;
            set;
        }
        /// <summary>
        /// Mark is a non-nullable int, so when it is not set it is serialized as 0, unlike the
        /// nullable members above.
        /// </summary>
        [DataMember]
        public int Mark {
            get;
            set;
        }
        #endregion
    }
    [DataContract]
    public class ResultPageCrmStorageset {
        [DataMember]
        public int RowCount;
        [DataMember]
        public CrmStorageset_DS DataSetData;
    }
}
