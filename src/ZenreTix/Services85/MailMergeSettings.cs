/*
 * Two data contracts carry a set of mail-merge values as serializable property bags with no logic.
 * MailMergeSettings embeds one MailMergeTask through TaskEntity, so both are serialized together
 * as one nested graph. Each class derives from Carrier. DataContractSerializer writes base-type
 * members before derived ones, then writes each class's own members in ascending Order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class MailMergeSettings : Carrier
    {
        /// <summary>
        /// Order values start at 10 and rise by one per member, and the serializer writes elements
        /// in that order. A new member should take the next unused number (31 here) rather than
        /// reuse one, or the element order that existing peers expect changes.
        /// </summary>
        [DataMember(Order = 10)]
        public int SelectionId { get; set; }
        [DataMember(Order = 11)]
        public int DocumentId { get; set; }
        [DataMember(Order = 12)]
        public EMailMergeTargetType MailMergeDeliveryType { get; set; }
        [DataMember(Order = 13)]
        public String CustomAttention { get; set; }
        [DataMember(Order = 14)]
        public bool AlwaysUseCustomAttention { get; set; }
        [DataMember(Order = 15)]
        public bool SaveDocument { get; set; }
        [DataMember(Order = 16)]
        public String CustomMailBody { get; set; }
        /// <summary>
        /// A null TaskEntity is written as a nil element. The nested MailMergeTask numbers its own
        /// members from 10, independent of this class.
        /// </summary>
        [DataMember(Order = 17)]
        public MailMergeTask TaskEntity { get; set; }
        [DataMember(Order = 18)]
        public int AddCompanyInterest { get; set; }
        [DataMember(Order = 19)]
        public int AddPersonInterest { get; set; }
        [DataMember(Order = 20)]
        public int RemoveCompanyInterest { get; set; }
        [DataMember(Order = 21)]
        public int RemovePersonInterest { get; set; }
        [DataMember(Order = 22)]
        public bool IncludeNoMailingsRecipient { get; set; }
        [DataMember(Order = 23)]
        public bool TestOnly { get; set; }
        [DataMember(Order = 24)]
        public int ProjectId { get; set; }
        [DataMember(Order = 25)]
        public bool IncludeRetiredRecipients { get; set; }
        [DataMember(Order = 26)]
        public bool IncludeStoppedRecipients { get; set; }
        [DataMember(Order = 27)]
        public String CustomMailSubject { get; set; }
        [DataMember(Order = 28)]
        public String ExtraInfo { get; set; }
        [DataMember(Order = 29)]
        public bool Synchronous { get; set; }
        [DataMember(Order = 30)]
        public bool IsTemporarySelection { get; set; }
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class MailMergeTask : Carrier
    {
        /// <summary>
        /// Members here are numbered 10 to 20 separately from MailMergeSettings, so the ProjectId
        /// in each class is a distinct element in a different contract.
        /// </summary>
        [DataMember(Order = 10)]
        public int ProjectId { get; set; }
        [DataMember(Order = 11)]
        public int TypeId { get; set; }
        [DataMember(Order = 12)]
        public System.DateTime StartDate { get; set; }
        [DataMember(Order = 13)]
        public int Duration { get; set; }
        [DataMember(Order = 14)]
        public String Description { get; set; }
        [DataMember(Order = 15)]
        public int PriorityId { get; set; }
        [DataMember(Order = 16)]
        public VisibleFor VisibleFor { get; set; }
        [DataMember(Order = 17)]
        public ActivityStatus Completed { get; set; }
        [DataMember(Order = 18)]
        public int OwnerAssociateId { get; set; }
        [DataMember(Order = 19)]
        public bool SingleEntryOnEachCompany { get; set; }
        [DataMember(Order = 20)]
        public int SaleId { get; set; }
    }
}
