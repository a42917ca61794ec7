/*
 * Carries one customer registration entry between layers: the registration text tied to a work
 * item, who wrote it, from which unit and when, its state values and the sent content. Beside the
 * column-backed properties sit extra ones whose summaries give no column line, namely
 * WriteUnitStr, AppStateStr and WorkCode. Every property is an independent auto-property, so no
 * value is computed from another.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Dstate and AppStateStr are strings, so any numeric state must be formatted and parsed by the
    /// caller before it lands here.
    /// </summary>
    [DataContract]
    public class MisCustomerregistrationObject : D_ObjectBase
    {
        /// <summary>
        /// CR_ID|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? CrId { get; set; }


        /// <summary>
        /// WORK_ID|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WorkId { get; set; }


        /// <summary>
        /// CUSTOMERREGISTRATION|varchar|500|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String Customerregistration { get; set; }


        /// <summary>
        /// WRITE_CODE|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }


        /// <summary>
        /// WRITE_NAME|varchar|50|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String WriteName { get; set; }


        /// <summary>
        /// WRITE_UNIT|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WriteUnit { get; set; }


        /// <summary>
        /// WriteUnitStr is a separate String beside the long? WriteUnit. Setting one never updates
        /// the other, so code that fills only WriteUnit and then reads WriteUnitStr gets null.
        /// </summary>
        [DataMember]
        public String WriteUnitStr { get; set; }


        /// <summary>
        /// WRITE_UNIT_NAME|varchar|100|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String WriteUnitName { get; set; }


        /// <summary>
        /// WRITE_TIME|datetime|8|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get; set; }


        /// <summary>
        /// DSTATE|tinyint|1|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String Dstate { get; set; }


        /// <summary>
        /// APP_STATE|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? AppState { get; set; }


        /// <summary>
        /// 保存操作字段是否完成
        /// </summary>
        [DataMember]
        public String AppStateStr { get; set; }


        /// <summary>
        /// SEND_CONTENT|varchar|500|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String SendContent { get; set; }

        /// <summary>
        /// 运单单号用于同步数据保存
        /// </summary>
        [DataMember]
        public String WorkCode { get; set; }
    }
}
