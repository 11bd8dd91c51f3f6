/*
 * Describes one role in full: its id, name, tooltip and type, its deleted and category flags, its
 * rank, who created and updated it and when, and its data rights.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region RoleEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class RoleEntity:Carrier
	{
		public RoleEntity()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int RoleId
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string Name
		{
			get;set;
		}

		[DataMember(Order=12)]
		public string Tooltip
		{
			get;set;
		}

		[DataMember(Order=13)]
		public RoleType RoleType
		{
			get;set;
		}

		/// <summary>
		/// Deleted and UseCategories are short values, not bool, so they carry whatever number is
		/// sent rather than only true or false.
		/// </summary>
		[DataMember(Order=14)]
		public short Deleted
		{
			get;set;
		}

		[DataMember(Order=15)]
		public short Rank
		{
			get;set;
		}

		[DataMember(Order=16)]
		public System.DateTime Created
		{
			get;set;
		}

		[DataMember(Order=17)]
		public short UseCategories
		{
			get;set;
		}

		/// <summary>
		/// CreatedBy and UpdatedBy are Associate references that stay null unless set, while an
		/// unset Created or Updated reads as DateTime.MinValue.
		/// </summary>
		[DataMember(Order=18)]
		public Associate CreatedBy
		{
			get;set;
		}

		[DataMember(Order=19)]
		public System.DateTime Updated
		{
			get;set;
		}

		[DataMember(Order=20)]
		public Associate UpdatedBy
		{
			get;set;
		}

		[DataMember(Order=21)]
		public DataRights DataRights
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
