/*
 * Carries one named resource value for a culture, with an active flag, as a Carrier data contract
 * serialized at Order 10 to 13.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Net.Http;

namespace ZenreTix.Services87
{
	#region ResourceOverride
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ResourceOverride:Carrier
	{
		public ResourceOverride()
		{
		}

		#region Properties
		[DataMember(Order=10)]
		public string ResourceName
		{
			get;set;
		}

		[DataMember(Order=11)]
		public string ResourceValue
		{
			get;set;
		}

		/// <summary>
		/// Culture is a plain string and is not parsed or checked here.
		/// </summary>
		[DataMember(Order=12)]
		public string Culture
		{
			get;set;
		}

		[DataMember(Order=13)]
		public bool IsActive
		{
			get;set;
		}

		
		#endregion

		#region Service specific properties

		#endregion
	}
	#endregion
}
