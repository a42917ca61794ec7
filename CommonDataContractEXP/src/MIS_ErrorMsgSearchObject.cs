/*
 * Defines the criteria for an error-message search and a flat result row. Both are plain property
 * bags with no logic; the search type derives from D_ObjectBase while the result type does not.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP {
    [DataContract]
    public class MIS_ErrorMsgSearchObject : D_ObjectBase {
        /// <summary>
        /// This is non-nullable, so an unset client number is sent as 0 rather than left out.
        /// </summary>
        [DataMember]
        public long client_num {
            get;
            set;
        }
        [DataMember]
        public string carriers {
            get;
            set;
        }
        /// <summary>
        /// The time bounds are plain strings, and nothing here checks or parses their format.
        /// </summary>
        [DataMember]
        public string startTime {
            get;
            set;
        }
        [DataMember]
        public string endTime {
            get;
            set;
        }
    }
    public class ResultErrorMsgObj {
        /// <summary>
        /// All seven members are strings, including the counts and amounts, so numbers arrive as
        /// text.
        /// </summary>
        [DataMember]
        public string clientnum {
            get;
            set;
        }
        [DataMember]
        public string cilienname {
            get;
            set;
        }
        [DataMember]
        public string carriers {
            get;
            set;
        }
        [DataMember]
        public string abnormalcontent {
            get;
            set;
        }
        [DataMember]
        public string freight {
            get;
            set;
        }
        [DataMember]
        public string sumNum {
            get;
            set;
        }
        [DataMember]
        public string producecost {
            get;
            set;
        }
    }
}
