/*
 * Describes a kind of preference: its Section and Key (the same pair PreferenceSpec carries), its
 * value type, two PreferenceLevel limits, access flags and descriptive text.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class PreferenceDescription : Carrier
	{
		public PreferenceDescription()
		{}

		[DataMember(Order=10)]
		public int PrefDescId{get;set;}
		[DataMember(Order=11)]
		public string Section{get;set;}
		[DataMember(Order=12)]
		public string Key{get;set;}
		[DataMember(Order=13)]
		public string Name{get;set;}
		[DataMember(Order=14)]
		public PrefDescValueType ValueType{get;set;}
		/// <summary>
		/// MaxLevel and SysMaxLevel are both PreferenceLevel values, and nothing in this class
		/// compares them or keeps one within the other.
		/// </summary>
		[DataMember(Order=15)]
		public PreferenceLevel MaxLevel{get;set;}
		[DataMember(Order=16)]
		public PreferenceLevel SysMaxLevel{get;set;}
		[DataMember(Order=17)]
		public PrefDescAccessFlags AccessFlags{get;set;}
		[DataMember(Order=18)]
		public string Description{get;set;}
		[DataMember(Order=19)]
		public bool IsBuiltin{get;set;}
		[DataMember(Order=20)]
		public string TableName{get;set;}
		[DataMember(Order=21)]
		public int UserDefinedListId{get;set;}
	}
}
