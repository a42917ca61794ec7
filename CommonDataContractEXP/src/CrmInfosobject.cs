/*
 * Carries several CRM pieces in one serializable message, mixing single objects, object lists and
 * typed data sets so that they can travel together. Every property is a DataMember with a plain
 * getter and setter, so nothing is filled in here and any property left unset is sent as null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP {
    [DataContract]
    public class CrmInfosobject {
        #region 共用属性
        [DataMember]
        public CrmBasicObject CrmBasicObject {
            get;
            set;
        }
        [DataMember]
        public CrmOperationruleObject CrmOperationruleObject {
            get;
            set;
        }
        [DataMember]
        public List<CrmStorageExamineObject> CrmStorageExamineObjectList {
            get;
            set;
        }
        [DataMember]
        public CrmPrivilege_DS CrmPrivilegeDataSetData {
            get;
            set;
        }
        [DataMember]
        public List<CrmTemplatemasterObject> CrmTemplatemasterList {
            get;
            set;
        }
        [DataMember]
        public CrmTemplatelist_DS CrmTemplatelistDataSetData {
            get;
            set;
        }
        #endregion
    }
}
