/*
 * Carries six nullable site quality-assessment values as a WCF data contract. Each private field
 * backs one DataMember property, and no accessor validates or converts, so null and any text pass
 * through unchanged.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisSiteQualityAssessObject : D_ObjectBase
    {
        /// <summary>
        /// The property over this field is named in lowercase, unit. DataMember takes its wire name
        /// from the member, so the serialized element is also unit, and renaming the property
        /// changes the name the other side must expect.
        /// </summary>
        private long? _unit;
        private string _str_scanunit;
        private DateTime? _scan_time;
        /// <summary>
        /// ScanTimeStart and ScanTimeEnd are independent of ScanTime and of each other, and the
        /// class does not enforce start before end.
        /// </summary>
        private DateTime? _scan_time_start;
        private DateTime? _scan_time_end;
        private string _str_client;
        /// <summary>
        ///扫描网点
        /// </summary>
        [DataMember()]
        public long? unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary>
        ///扫描网点
        /// </summary>
        [DataMember()]
        public string StrScanunit
        {
            get { return _str_scanunit; }
            set { _str_scanunit = value; }
        }
        /// <summary>
        ///扫描时间
        /// </summary>
        [DataMember()]
        public DateTime? ScanTime
        {
            get { return _scan_time; }
            set { _scan_time = value; }
        }
        /// <summary>
        ///扫描时间(用于查询)
        /// </summary>
        [DataMember()]
        public DateTime? ScanTimeStart
        {
            get { return _scan_time_start; }
            set { _scan_time_start = value; }
        }
        /// <summary>
        ///扫描时间(用于查询)
        /// </summary>
        [DataMember()]
        public DateTime? ScanTimeEnd
        {
            get { return _scan_time_end; }
            set { _scan_time_end = value; }
        }
        /// <summary>
        ///扫描对象　
        /// </summary>
        [DataMember()]
        public string StrClient
        {
            get { return _str_client; }
            set { _str_client = value; }
        }
    }
}
