using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Email entity used by ISMTPService.
    /// </summary>
    /// <remarks>
    /// Use it to create/save and send emails to server by the SmtpService.
    /// This entity can also be used when sending an email through the ISMTPService. This way you can send some associations between the email and the CRM system. For instance set AssociateId (in EMailSOInfo), if you have sent the email on behalf of someone else.
    ///This way the EMail will also be saved in the right place.
    /// </remarks>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [Serializable()]
    public class EMailEntity: Carrier
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EMailEntity(){}
        
        /// <summary>
        /// Gets/Sets the email address for the primary recipients.
        /// </summary>
        /// <remarks>
        /// In the send-email-service: Sending to one ore more of the email receivers. If the email-receivers do not have 
        /// any AssociateId set in the EmailSo
        /// </remarks>
        [DataMember(Order = 10)]
        public EMailAddress[] To { get; set; }

        /// <summary>
        /// Gets/Sets the email address for the CC:ed recipients.
        /// </summary>
        [DataMember(Order = 11)]
        public EMailAddress[] Cc { get; set; }

        /// <summary>
        /// Gets/Sets the email address for the BCC:ed recipients.
        /// </summary>
        [DataMember(Order = 12)]
        public EMailAddress[] Bcc { get; set; }
        
        /// <summary>
        /// Gets/Sets the subject of the email.
        /// </summary>
        [DataMember(Order = 13)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets/Sets the HTML body of the email.
        /// </summary>
        [DataMember(Order = 14)]
        public string HTMLBody { get; set; }

        /// <summary>
        /// Gets/Sets the senders email address.
        /// </summary>
        [DataMember(Order = 15)]
        public EMailAddress From { get; set; }

        /// <summary>
        /// Gets/Sets the date when the email was sent.
        /// </summary>
        [DataMember(Order = 16)]
        public DateTime Sent { get; set; }
        
        /// <summary>
        /// Gets/Sets "size" (total size of the email).
        /// </summary>
        [DataMember(Order = 17)]
        public int Size { get; set; }
        
        /// <summary>
        /// Gets/Sets the message priority.
        /// </summary>
        [DataMember(Order = 18)]
        public EMailPriority Priority { get; set; }
        
        /// <summary>
        /// Gets/Sets Flags linked to the email. Flags are e.g. answered, flagged, deleted, seen.
        /// </summary>
        [DataMember(Order = 19)]
        public EMailFlags Flags { get; set; }

        /// <summary>
        /// Gets/Sets the message ID.
        /// </summary>
        [DataMember(Order = 20)]
        public string MessageID { get; set; }
        
        /// <summary>
        /// Gets/Sets "PlainBody" of the email.
        /// </summary>
        [DataMember(Order = 21)]
        public string PlainBody { get; set; }

        /// <summary>
        /// Gets/Sets "IsSent" to true if the email has been sent.
        /// </summary>
        [DataMember(Order = 22)]
        public bool IsSent { get; set; }
       
        /// <summary>
        /// Gets/Sets the EMail super information.
        /// </summary>
        [DataMember(Order = 23)]
        public EMailSOInfo EMailSOInfo { get; set; }
        
        /// <summary>
        /// Gets/Sets the server id.
        /// </summary>
        [DataMember(Order = 24)]
        public int ServerId { get; set; }
        
        /// <summary>
        /// Gets a list of EMailAttachment objects with information about an associated email attachments
        /// </summary>
        [DataMember(Order = 25)]
        public EMailAttachment[] Attachments { get; set; }

        /// <summary>
        /// Gets an array of email custom header objects.
        /// </summary>
        [DataMember(Order = 26)]
        public EMailCustomHeader[] CustomHeaderList { get; set; }
   
        /// <summary>
        /// Gets/Sets foldername.
        /// </summary>
        [DataMember(Order = 27)]
        public string FolderName { get; set; }
        
        /// <summary>
        /// Gets/Sets EmailId to be used when sending emails.
        /// </summary>
        [DataMember(Order = 28)]
        public int EmailItemId { get; set; } 
        
        /// <summary>
        /// Gets/Sets AccountId. The account used when sending/receiving emails.
        /// </summary>
        [DataMember(Order = 29)]
        public int AccountId { get; set; }
        
        /// <summary>
        /// Gets the date and time the message was received by midas.
        /// </summary>
        [DataMember(Order = 30)]
        public DateTime ReceivedAt { get; set; }

        /// <summary>
        /// Gets the envelope being replied to for thread recognition.
        /// </summary>
        [DataMember(Order = 31)]
        public EMailEnvelope InReplyTo { get; set; }

        /// <summary>
        /// Gets the date the email was replied to.
        /// </summary>
        [DataMember(Order = 32)]
        public DateTime RepliedAt { get; set; }

        /// <summary>
        /// Indicates that this mail contains a calendar invitation
        /// </summary>
        [DataMember(Order = 33)]
        public bool HasCalendarData { get; set; }

        /// <summary>
        /// Calendar messaging method
        /// </summary>
        [DataMember(Order = 34)]
        public CalMethod CalMethod { get; set; }

        /// <summary>
        /// Calendar response reply status
        /// </summary>
        [DataMember(Order = 35)]
        public CalReplyStatus CalReplyStatus { get; set; }
    }
}
