/*
 * Carries one preference value: its level, raw and display values, the Section/Key spec, display
 * tooltip and type, tab order, target id, PrefDescId, table name and user-preference id. These are
 * serialized by Order 10 to 20 after anything Carrier contributes.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public class Preference : Carrier
	{
		public Preference()
		{}

		[DataMember(Order=10)]
		public PreferenceLevel Level{get;set;}
		[DataMember(Order=11)]
		public string RawValue{get;set;}
		[DataMember(Order=12)]
		public PreferenceSpec Specification{get;set;}
		[DataMember(Order=13)]
		public string DisplayValue{get;set;}
		[DataMember(Order=14)]
		public string DisplayTooltip{get;set;}
		[DataMember(Order=15)]
		public PrefDescValueType DisplayType{get;set;}
		[DataMember(Order=16)]
		public TabOrder TabOrder{get;set;}
		[DataMember(Order=17)]
		public int TargetId{get;set;}
		[DataMember(Order=18)]
		public int PrefDescId{get;set;}
		[DataMember(Order=19)]
		public string TableName{get;set;}
		[DataMember(Order=20)]
		public int UserPreferenceId{get;set;}
	}
}
