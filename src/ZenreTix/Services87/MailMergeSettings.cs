/*
 * Gathers the options for one mail merge run into a single serializable Carrier: selection and
 * document ids, a delivery target type, custom attention, subject and body texts, an optional
 * nested MailMergeTask, company and person interest ids to add or remove, recipient filters and
 * run flags. All members are serialized in Order 10 through 30 after the base members.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class MailMergeSettings : Carrier
	{
		public MailMergeSettings()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int SelectionId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int DocumentId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public EMailMergeTargetType MailMergeDeliveryType { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string CustomAttention { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool AlwaysUseCustomAttention { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool SaveDocument { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string CustomMailBody { get; set;}
		/// <summary>
		/// TaskEntity is a nested MailMergeTask that stays null unless set; when set, its own
		/// members travel inside this element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public MailMergeTask TaskEntity { get; set;}
		/// <summary>
		/// The four interest members are ints that stay 0 when not assigned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int AddCompanyInterest { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public int AddPersonInterest { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int RemoveCompanyInterest { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int RemovePersonInterest { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public bool IncludeNoMailingsRecipient { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public bool TestOnly { get; set;}
		/// <summary>
		/// ProjectId appears both here and on MailMergeTask; the two are separate values, and this
		/// class does not copy one to the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int ProjectId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public bool IncludeRetiredRecipients { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public bool IncludeStoppedRecipients { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string CustomMailSubject { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string ExtraInfo { get; set;}
		/// <summary>
		/// Synchronous and TestOnly are plain bools defaulting to false, so an instance built with
		/// the empty constructor and left untouched requests neither.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public bool Synchronous { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public bool IsTemporarySelection { get; set;}
  }
}
