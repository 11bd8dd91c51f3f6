/*
 * Carries a ticket record as a data contract: identity and title, ten timestamps, the creating and
 * owning associates, category, security level, priority, status and origin, the related person,
 * reply and time-tracking counters, message counts, the message list and a dictionary of extra
 * fields. It declares IExtraFieldCarrier next to the Carrier base. Every member is a plain
 * auto-property, so the class computes nothing and keeps no member in agreement with another;
 * whatever values the producer sets are what the receiver gets.
 */
using System;
using ZenreTix.Services86;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class TicketEntity : Carrier, IExtraFieldCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int TicketId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Title { get; set; }

        /// <summary>
        /// All ten DateTime members are non-nullable; one that is not sent stays at
        /// DateTime.MinValue rather than null, so check for that value before comparing or
        /// subtracting dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public DateTime CreatedAt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public DateTime LastChanged { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public DateTime ReadByOwner { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public DateTime ReadByCustomer { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public DateTime FirstReadByUser { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public DateTime Activate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public DateTime ClosedAt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public DateTime RepliedAt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public DateTime AlertTimeout { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public DateTime Deadline { get; set; }

        /// <summary>
        /// CreatedBy and OwnedBy are Associate objects while Author is free text; the class does
        /// not keep them consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string Author { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public Associate OwnedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public TicketCategoryEntity Category { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public TicketSecurityLevel Slevel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public TicketPriorityEntity Priority { get; set; }

        /// <summary>
        /// BaseStatus is a separate member from Status; nothing here keeps the two in agreement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public TicketBaseStatus BaseStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public TicketStatusEntity Status { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public TicketOrigin Origin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public Person Person { get; set; }

        /// <summary>
        /// AlertLevel is a short; the class assigns no meaning to its values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public short AlertLevel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
        public int ConnectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        public TicketReadStatus ReadStatus { get; set; }

        /// <summary>
        /// The time counters come in pairs such as TimeToReply and RealTimeToReply; all are ints
        /// and the class states no unit, so producer and consumer must agree on one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public int TimeToReply { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public int RealTimeToReply { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public int TimeToClose { get; set; }


        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public int RealTimeToClose { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public int TimeSpentInternally { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
        public int TimeSpentExternally { get; set; }


        /// <summary>
        /// The queue counters follow the same pattern as the internal and external ones, each with
        /// a plain and a Real variant.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
        public int TimeSpentQueue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
        public int RealTimeSpentInternally { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public int RealTimeSpentExternally { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public int RealTimeSpentQueue { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
        public bool HasAttachment { get; set; }

        /// <summary>
        /// NumReplies and NumMessages are sent as values, not computed from Messages, which may be
        /// null or hold a different count.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
        public int NumReplies { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
        public int NumMessages { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
        public string FromAddress { get; set; }

        /// <summary>
        /// Messages holds TicketMessage items, a type distinct from TicketMessageEntity in this
        /// namespace, and is null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 49)]
        public TicketMessage[] Messages { get; set; }

        /// <summary>
        /// Order runs from 10 to 50 without gaps; a new member should take an Order above 50 so the
        /// existing element sequence stays as peers expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 50)]
        public StringDictionary ExtraFields { get; set; }
    }
}
