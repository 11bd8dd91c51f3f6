/*
 * Carries one list item that can hold further items of its own type, forming a tree; its twelve
 * auto-properties are written in Order 10 through 21.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services86
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class MDOListItem : Carrier
	{
		public MDOListItem()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Id { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Name { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string ToolTip { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool Deleted { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int Rank { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Type { get; set;}
		/// <summary>
		/// Nests MDOListItem recursively, so a leaf may arrive either as null or as an empty array
		/// and code walking the tree must handle both; a cycle in the object graph would not
		/// serialize, since this contract does not turn on reference preservation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public MDOListItem[] ChildItems { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string IconHint { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int ColorBlock { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string ExtraInfo { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string StyleHint { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string FullName { get; set;}
  }
}
