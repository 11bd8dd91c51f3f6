/*
 * Holds one stored value with its display text and description. It is keyed by its own line id and
 * carries a PrefDescId, the same field that PreferenceDescription and Preference use.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class PreferenceDescriptionLine : Carrier
	{
		public PreferenceDescriptionLine()
		{}

		[DataMember(Order=10)]
		public int PrefDescLineId{get;set;}
		[DataMember(Order=11)]
		public int PrefDescId{get;set;}
		[DataMember(Order=12)]
		public string PrefValue{get;set;}
		[DataMember(Order=13)]
		public string PrefShowValue{get;set;}
		[DataMember(Order=14)]
		public string Description{get;set;}
		[DataMember(Order=15)]
		public bool IsBuiltin{get;set;}
	}
}
