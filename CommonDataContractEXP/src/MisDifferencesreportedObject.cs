/*
 * Holds one reported difference record as a serializable data contract. Each value sits in a
 * private field behind a plain get/set property with no checks, so any value, including null, is
 * stored and returned exactly as given. Every property carries [DataMember], so the contract
 * serializer writes it under the property's own name rather than the field's. Nullable ids, times
 * and amounts let an unset value stay null instead of turning into zero or a default date.
 */
using System;
using Common.DataType.Base;
using System.Data.Common;
using System.Runtime.Serialization;			

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With [DataContract], only members marked [DataMember] are serialized, so a new property
    /// added without that attribute is left out of the wire form without any error.
    /// </summary>
    [DataContract()]
    public class MisDifferencesreportedObject : D_ObjectBase
    {	

		private long? drId;
		///<summary>
		///差异ID
		///</summary>
		[DataMember()]
		public long? DrId
		{
			get
			{
				return drId;
			}
			set
			{
				drId = value;
			}
		}
		private string differencesType;
		///<summary>
		///差异类型
		///</summary>
		[DataMember()]
		public string DifferencesType
		{
			get
			{
				return differencesType;
			}
			set
			{
				differencesType = value;
			}
		}
		private long? workId;
		///<summary>
		///业务ID
		///</summary>
		[DataMember()]
		public long? WorkId
		{
			get
			{
				return workId;
			}
			set
			{
				workId = value;
			}
		}
		private long? somId;
		///<summary>
		///SomId
		///</summary>
		[DataMember()]
		public long? SomId
		{
			get
			{
				return somId;
			}
			set
			{
				somId = value;
			}
		}
		private string reason;
		///<summary>
		///原因
		///</summary>
		[DataMember()]
		public string Reason
		{
			get
			{
				return reason;
			}
			set
			{
				reason = value;
			}
		}
		private long? writeUnit;
		///<summary>
		///填写部门
		///</summary>
		[DataMember()]
		public long? WriteUnit
		{
			get
			{
				return writeUnit;
			}
			set
			{
				writeUnit = value;
			}
		}
		/// <summary>
		/// Stores a name next to the numeric WriteUnit, but nothing here keeps the two in step, so
		/// setting one never updates the other.
		/// </summary>
		private string writeUnitStr;
		///<summary>
		///填写部门（名称）
		///</summary>
		[DataMember()]
		public string WriteUnitStr
		{
			get
			{
				return writeUnitStr;
			}
			set
			{
				writeUnitStr = value;
			}
		}
		private long? writeCode;
		///<summary>
		///填写人
		///</summary>
		[DataMember()]
		public long? WriteCode
		{
			get
			{
				return writeCode;
			}
			set
			{
				writeCode = value;
			}
		}
		/// <summary>
		/// The time is kept exactly as assigned, with no conversion of time zone or DateTimeKind.
		/// </summary>
		private DateTime? writeTime;
		///<summary>
		///填写时间
		///</summary>
		[DataMember()]
		public DateTime? WriteTime
		{
			get
			{
				return writeTime;
			}
			set
			{
				writeTime = value;
			}
		}
		private long? disposeCode;
		///<summary>
		///处理人
		///</summary>
		[DataMember()]
		public long? DisposeCode
		{
			get
			{
				return disposeCode;
			}
			set
			{
				disposeCode = value;
			}
		}
		private long? disposeUnit;
		///<summary>
		///处理部门
		///</summary>
		[DataMember()]
		public long? DisposeUnit
		{
			get
			{
				return disposeUnit;
			}
			set
			{
				disposeUnit = value;
			}
		}
		private DateTime? disposeTime;
		///<summary>
		///处理时间
		///</summary>
		[DataMember()]
		public DateTime? DisposeTime
		{
			get
			{
				return disposeTime;
			}
			set
			{
				disposeTime = value;
			}
		}
		private string disposeDetails;
		///<summary>
		///处理情况
		///</summary>
		[DataMember()]
		public string DisposeDetails
		{
			get
			{
				return disposeDetails;
			}
			set
			{
				disposeDetails = value;
			}
		}
		/// <summary>
		/// The state properties are free strings with no validation here, so any text, empty or
		/// null is accepted.
		/// </summary>
		private string disposeState;
		///<summary>
		///归班处理结果
		///</summary>
		[DataMember()]
		public string DisposeState
		{
			get
			{
				return disposeState;
			}
			set
			{
				disposeState = value;
			}
		}
		private string settlementState;
		///<summary>
		///结算处理结果
		///</summary>
		[DataMember()]
		public string SettlementState
		{
			get
			{
				return settlementState;
			}
			set
			{
				settlementState = value;
			}
		}
		private string dstate;
		///<summary>
		///差异状态
		///</summary>
		[DataMember()]
		public string Dstate
		{
			get
			{
				return dstate;
			}
			set
			{
				dstate = value;
			}
		}
		/// <summary>
		/// The contract member name comes from the property, so it is serialized as WORKCODE;
		/// renaming the property changes the name that serialized data and clients use.
		/// </summary>
		private string workCode;
		///<summary>
		///运单号
		///</summary>
		[DataMember()]
		public string WORKCODE
		{
			get
			{
				return workCode;
			}
			set
			{
				workCode = value;
			}
		}
		private string cilienName;
		///<summary>
		///客户名称
		///</summary>
		[DataMember()]
		public string CilienName
		{
			get
			{
				return cilienName;
			}
			set
			{
				cilienName = value;
			}
		}
		/// <summary>
		/// A nullable long with no range check, so negative or zero counts are stored as given.
		/// </summary>
		private long? clientNum;
		///<summary>
		///票数
		///</summary>
		[DataMember()]
		public long? ClientNum
		{
			get
			{
				return clientNum;
			}
			set
			{
				clientNum = value;
			}
		}
		private string goodsName;
		///<summary>
		///货物名称
		///</summary>
		[DataMember()]
		public string GoodsName
		{
			get
			{
				return goodsName;
			}
			set
			{
				goodsName = value;
			}
		}
		/// <summary>
		/// Uses decimal so amounts keep exact base-10 values; there is no rounding or sign check on
		/// assignment.
		/// </summary>
		private decimal? replCost;
		///<summary>
		///价值
		///</summary>
		[DataMember()]
		public decimal? ReplCost
		{
			get
			{
				return replCost;
			}
			set
			{
				replCost = value;
			}
		}
		private long? sendUnit;
		///<summary>
		///发货部门
		///</summary>
		[DataMember()]
		public long? SendUnit
		{
			get
			{
				return sendUnit;
			}
			set
			{
				sendUnit = value;
			}
		}
		private long? arriveUnit;
		///<summary>
		///到货部门
		///</summary>
		[DataMember()]
		public long? ArriveUnit
		{
			get
			{
				return arriveUnit;
			}
			set
			{
				arriveUnit = value;
			}
		}
    }
}
