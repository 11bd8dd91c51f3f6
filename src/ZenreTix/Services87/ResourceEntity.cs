/*
 * Describes a resource or location: its id, name, rank and tooltip, a deleted flag, and a location
 * flag with its address.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region ResourceEntity
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ResourceEntity:Carrier
	{
		public ResourceEntity()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public int ResourceId
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string Name
		{
			get;set;
		}

		[DataMember(Order=12)]
		public short Rank
		{
			get;set;
		}

		[DataMember(Order=13)]
		public string Tooltip
		{
			get;set;
		}

		/// <summary>
		/// Deleted is a bool here, while RoleEntity keeps its Deleted as a short.
		/// </summary>
		[DataMember(Order=14)]
		public bool Deleted
		{
			get;set;
		}

		[DataMember(Order=15)]
		public bool IsLocation
		{
			get;set;
		}

		/// <summary>
		/// LocationAddress is a separate string, and nothing here clears it when IsLocation is
		/// false.
		/// </summary>
		[DataMember(Order=16)]
		public string LocationAddress
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
