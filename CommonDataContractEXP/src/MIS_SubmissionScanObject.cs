/*
 * Holds one submission scan record as a serializable data contract, with every value kept in a
 * private field and exposed through a plain get/set property marked [DataMember]. Most member
 * names and types repeat those of AlreadyWarehousingInfoOfSubmissionScanObject. WorkUnit,
 * AbnormalInfo, SomId, IsInsert, StartWriteTime, EndWriteTime and IsScan appear only here.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class MIS_SubmissionScanObject : D_ObjectBase
	{
		/// <summary>
		/// None of these fields is marked [DataMember], so only the property wrappers below reach
		/// the serializer, and member names on the wire follow the property names.
		/// </summary>
		string workUnit;
		string workcodeType;
		string abnormalInfo;
		long? goodsNum;
		long? somId;
		int? isInsert;
		decimal? goodsWeight;
		decimal? replCost;
		string getAddress;
		string cilienName;
		long? workId;
		DateTime? startWriteTime;
		DateTime? endWriteTime;
		string workcode;
		string maincode;
		long? codetype;
		long? actNum;
		decimal? actWeight;
		DateTime? actTime;
		long? deliveryUnit;
		int? isScan;
		string settlementway;
		string freight;

        [DataMember]
        public string WorkUnit
		{
			get { return workUnit; }
			set { workUnit = value; }
		}
        [DataMember]
        public string WorkcodeType
		{
			get { return workcodeType; }
			set { workcodeType = value; }
		}
        [DataMember]
        public string AbnormalInfo
		{
			get { return abnormalInfo; }
			set { abnormalInfo = value; }
		}
        [DataMember]
        public long? GoodsNum
		{
			get { return goodsNum; }
			set { goodsNum = value; }
		}
        [DataMember]
        public long? SomId
		{
			get { return somId; }
			set { somId = value; }
		}
        /// <summary>
        /// IsInsert is int? rather than bool, so null, 0 and any other integer all round-trip
        /// unchanged. Nothing here restricts it to 0 or 1.
        /// </summary>
        [DataMember]
        public int? IsInsert
		{
			get { return isInsert; }
			set { isInsert = value; }
		}
        [DataMember]
        public decimal? GoodsWeight
		{
			get { return goodsWeight; }
			set { goodsWeight = value; }
		}
        [DataMember]
        public decimal? ReplCost
		{
			get { return replCost; }
			set { replCost = value; }
		}
        [DataMember]
        public string GetAddress
		{
			get { return getAddress; }
			set { getAddress = value; }
		}
        [DataMember]
        public string CilienName
		{
			get { return cilienName; }
			set { cilienName = value; }
		}
        [DataMember]
        public long? WorkId
		{
			get { return workId; }
			set { workId = value; }
		}
        /// <summary>
        /// StartWriteTime and EndWriteTime are independent nullable values. Nothing in this class
        /// checks that one precedes the other.
        /// </summary>
        [DataMember]
        public DateTime? StartWriteTime
		{
			get { return startWriteTime; }
			set { startWriteTime = value; }
		}
        [DataMember]
        public DateTime? EndWriteTime
		{
			get { return endWriteTime; }
			set { endWriteTime = value; }
		}
        [DataMember]
        public string Workcode
		{
			get { return workcode; }
			set { workcode = value; }
		}
        [DataMember]
        public string Maincode
		{
			get { return maincode; }
			set { maincode = value; }
		}
        [DataMember]
        public long? Codetype
		{
			get { return codetype; }
			set { codetype = value; }
		}
        [DataMember]
        public long? ActNum
		{
			get { return actNum; }
			set { actNum = value; }
		}
        [DataMember]
        public decimal? ActWeight
		{
			get { return actWeight; }
			set { actWeight = value; }
		}
        [DataMember]
        public DateTime? ActTime
		{
			get { return actTime; }
			set { actTime = value; }
		}
        [DataMember]
        public long? DeliveryUnit
		{
			get { return deliveryUnit; }
			set { deliveryUnit = value; }
		}
        /// <summary>
        /// IsScan is int? while the warehousing contract's comparable members are long?, so copying
        /// between the two needs a conversion.
        /// </summary>
        [DataMember]
        public int? IsScan
		{
			get { return isScan; }
			set { isScan = value; }
		}
        [DataMember]
        public string Settlementway
		{
			get { return settlementway; }
			set { settlementway = value; }
		}
        [DataMember]
        public string Freight
		{
			get { return freight; }
			set { freight = value; }
		}
	}
}
