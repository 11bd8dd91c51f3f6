/*
 * Carries one ticket message: its id, the Ticket it belongs to, creation time and author, security
 * level and message type, plain and HTML bodies, mail header and diagnostic text, category,
 * related person, a search title and extra fields. Like TicketEntity it declares
 * IExtraFieldCarrier and keeps extra values in a StringDictionary.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class TicketMessageEntity : Carrier, IExtraFieldCarrier
    {
        /// <summary>
        /// EjMessageId is the integer key, while MessageId is a separate string; neither is derived
        /// from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EjMessageId { get; set; }

        /// <summary>
        /// Ticket is typed Ticket, not TicketEntity, so a serialized message embeds that type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public Ticket Ticket { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public DateTime CreatedAt { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Author { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public TicketSecurityLevel Slevel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public TicketMessageType Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string MessageId { get; set; }

        /// <summary>
        /// TimeSpent is an int with no unit stated in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public int TimeSpent { get; set; }

        /// <summary>
        /// Body and HtmlBody are independent strings; nothing here keeps one in step with the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string Body { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string HtmlBody { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string EmailHeader { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string DebugInfo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string MailSorter { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public TicketMessageCategory MessageCategory { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public Person Person { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string SearchTitle { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public StringDictionary ExtraFields { get; set; }
    }
}
