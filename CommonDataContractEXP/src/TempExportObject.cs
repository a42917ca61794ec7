/*
 * Defines a record that links an export id, a work id and an export code as three nullable long
 * data members.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 临时工单导出记录信息
	/// </summary>
	[DataContract]
    public class TempExportObject : D_ObjectBase
    {
		#region Model
		private long? _ExportID;
        private long? _WorkID;
        private long? _Exportcode;

        /// <summary>
        /// Serialized as Id, the property name, although the backing field is _ExportID; the same
        /// holds for WorkId over _WorkID.
        /// </summary>
        [DataMember]
        public long? Id
        {
            set { _ExportID = value; }
            get { return _ExportID; }
        }
        [DataMember]
        public long? WorkId
        {
            set { _WorkID = value; }
            get { return _WorkID; }
        }
        [DataMember]
        public long? Exportcode
        {
            set { _Exportcode = value; }
            get { return _Exportcode; }
        }

		#endregion Model

    }
}
