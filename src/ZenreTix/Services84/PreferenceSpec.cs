/*
 * Identifies a preference by Section and Key, the same pair PreferenceDescription carries.
 * Preference holds one of these as its Specification.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class PreferenceSpec : Carrier
	{
		public PreferenceSpec()
		{}

		[DataMember(Order=10)]
		public string Section{get;set;}
		[DataMember(Order=11)]
		public string Key{get;set;}
	}
}
