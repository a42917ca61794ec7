/*
 * Defines the data contract for work-order tracking records. ResultPageMisWorkState returns a page
 * as a typed DataSet plus a row count, and MisWorkStateObject carries one record's values. Each
 * property is a plain get/set over a private field, null means no value was supplied, and no
 * setter validates or converts. [DataMember] sits on the properties rather than the fields, so
 * serialization goes through these accessors and each property's name is its serialized member
 * name.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 我的快递[工单状态(轨迹)表]
	/// </summary>
	[DataContract]
	public class ResultPageMisWorkState
	{
		/// <summary>
		/// 总记录数
		/// </summary>
		[DataMember]
		public int RowCount;
		
        /// <summary>
		/// 结果集
		/// </summary>
		[DataMember]
		public Common.DataSet.Exp.MisWorkState_DS DataSetData;

	}
	/// <summary>
	/// 我的快递[工单状态(轨迹)表]
	/// </summary>
	[DataContract]
	public class MisWorkStateObject : D_ObjectBase
	{
		private long? iWorkid;
		private long? iCurrentFlag;
		private long? iCurrentCode;
		/// <summary>
		/// CurrentTime holds a single moment, while CurrentTimeStart and CurrentTimeEnd are stored
		/// independently as a pair; this class enforces no ordering between them.
		/// </summary>
		private Nullable<DateTime> iCurrentTime;
		private Nullable<DateTime> iCurrentTimeStart;
		private Nullable<DateTime> iCurrentTimeEnd;
		/// <summary>
		/// The unit appears twice, as a numeric id in CurrentUnit and as text in CurrentUnitStr;
		/// they are set separately and never synchronized.
		/// </summary>
		private long? iCurrentUnit;
		private string iCurrentUnitStr;
		/// <summary>
		/// The codes listed on the property (0, 1, 2) are not checked: any long, or null, is
		/// accepted and returned unchanged.
		/// </summary>
		private long? iCurrentWorkstate;
		private string iWriteUnitStr;
		/// <summary>
		/// SignType follows the same pattern and stores 0 or 1 by convention only; the accessors
		/// from here on are written on single lines but behave the same as the ones above.
		/// </summary>
		private long? iSignType;
		private string iCilienName;
		private string iWorkCode;
		/// <summary>
		/// IsCreate is a string flag rather than a bool, so callers compare text values; its
		/// allowed values are not defined here.
		/// </summary>
		private string iIsCreate;
		private string iTargetCode;
		private string iREGISTRATION;
		/// <summary>
		/// ReceiveUnit, DeliveryUnit and DelivererCode are numeric, unlike the string fields
		/// WriteUnitStr and CurrentUnitStr; this class does no conversion between the two forms.
		/// </summary>
		private long? iReceiveUnit;
		private long? iDeliveryUnit;
		private long? iDelivererCode;

		/// <summary>
		/// 运单处理表ID
		/// </summary>
		[DataMember]
		public long? Workid
		{
			get{return iWorkid;}
			set
			{
				this.iWorkid=value;
			}
		}
		/// <summary>
		/// 轨迹当前状态
		/// </summary>
		[DataMember]
		public long? CurrentFlag
		{
			get{return iCurrentFlag;}
			set
			{
				this.iCurrentFlag=value;
			}
		}
		/// <summary>
		/// 状态当前操作码
		/// </summary>
		[DataMember]
		public long? CurrentCode
		{
			get{return iCurrentCode;}
			set
			{
				this.iCurrentCode=value;
			}
		}
		/// <summary>
		/// 状态当前操作时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> CurrentTime
		{
			get{return iCurrentTime;}
			set
			{
				this.iCurrentTime=value;
			}
		}
		/// <summary>
		/// 状态当前操作时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> CurrentTimeStart
		{
			get{return iCurrentTimeStart;}
			set
			{
				this.iCurrentTimeStart=value;
			}
		}
		/// <summary>
		/// 状态当前操作时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> CurrentTimeEnd
		{
			get{return iCurrentTimeEnd;}
			set
			{
				this.iCurrentTimeEnd=value;
			}
		}
		/// <summary>
		/// 状态当前操作单位
		/// </summary>
		[DataMember]
		public long? CurrentUnit
		{
			get{return iCurrentUnit;}
			set
			{
				this.iCurrentUnit=value;
			}
		}
		/// <summary>
		/// 状态当前操作单位
		/// </summary>
		[DataMember]
		public string CurrentUnitStr
		{
			get{return iCurrentUnitStr;}
			set
			{
				this.iCurrentUnitStr=value;
			}
		}
		/// <summary>
		/// 工单成功状态 0:默认 1:成功 2:失败
		/// </summary>
		[DataMember]
		public long? CurrentWorkstate
		{
			get{return iCurrentWorkstate;}
			set
			{
				this.iCurrentWorkstate=value;
			}
		}
		/// <summary>
		/// 操作单位
		/// </summary>
		[DataMember]
		public string WriteUnitStr
		{
			get{return iWriteUnitStr;}
			set
			{
				this.iWriteUnitStr=value;
			}
		}

		/// <summary>
		/// 0--正常签收，1--委托签收
		/// </summary>
		[DataMember]
		public long? SignType
		{
			get { return iSignType; }
			set { this.iSignType = value; }
		}
		/// <summary>
		/// 客户姓名
		/// </summary>
		[DataMember]
		public string CilienName
		{
			get { return iCilienName; }
			set { this.iCilienName = value; }
		}
		/// <summary>
		/// 快递单号
		/// </summary>
		[DataMember]
		public string WorkCode
		{
			get { return iWorkCode; }
			set { this.iWorkCode = value; }
		}
		/// <summary>
		/// 是否生成
		/// </summary>
		[DataMember]
		public string IsCreate
		{
			get { return iIsCreate; }
			set { this.iIsCreate = value; }
		}
		/// <summary>
		/// 发件人身份证号
		/// </summary>
		[DataMember]
		public string TargetCode
		{
			get { return iTargetCode; }
			set { this.iTargetCode = value; }
		}
		/// <summary>
		/// 发件人身份证号临时
		/// </summary>
		[DataMember]
		public string REGISTRATION
		{
			get { return iREGISTRATION; }
			set { this.iREGISTRATION = value; }
		}

		/// <summary>
		/// 收件揽投员
		/// </summary>
		[DataMember]
		public long? ReceiveUnit
		{
			get
			{ return iReceiveUnit; }
			set
			{ this.iReceiveUnit = value; }
		}

		/// <summary>
		/// 投递揽投员
		/// </summary>
		[DataMember]
		public long? DeliveryUnit
		{
			get
			{ return iDeliveryUnit; }
			set
			{ this.iDeliveryUnit = value; }
		}

		/// <summary>
		/// 揽投员代码
		/// </summary>
		[DataMember]
		public long? DelivererCode
		{
			get
			{ return iDelivererCode; }
			set
			{ this.iDelivererCode = value; }
		}
	}
}
