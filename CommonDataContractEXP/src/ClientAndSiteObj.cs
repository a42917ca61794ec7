/*
 * Carries one client-or-site record through DataContractSerializer as five members, each a
 * property over a private field with no logic of its own.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class ClientAndSiteObj
	{
		private long? id;

		private long? fasterId;

		private string code;

		private string name;

		private string clientOrSite;

		/// <summary>
		/// The wire name comes from the property, so it is the upper-case ID rather than the Id
		/// used by the other contracts here.
		/// </summary>
		[DataMember]
		public long? ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		[DataMember]
		public long? FasterId
		{
			get
			{
				return fasterId;
			}
			set
			{
				fasterId = value;
			}
		}

		[DataMember]
		public string Code
		{
			get
			{
				return code;
			}
			set
			{
				code = value;
			}
		}

		[DataMember]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[DataMember]
		public string ClientOrSite
		{
			get
			{
				return clientOrSite;
			}
			set
			{
				clientOrSite = value;
			}
		}
	}
}
