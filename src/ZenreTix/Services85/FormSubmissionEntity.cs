/*
 * Carries one form submission in the Services85 contract, linking a form, the submitter's contact,
 * person and email, the response, and a processing log and status. It derives from Carrier and
 * holds data only.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember go on the wire, under the shared contract namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class FormSubmissionEntity : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int FormSubmissionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int FormId { get; set; }
        
        /// <summary>
        /// A DateTime left unset serializes as DateTime.MinValue, not as an absent value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime WhenSubmitted { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int PersonId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string EmailAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ResponseShipmentAddrId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string Response { get; set; }
        /// <summary>
        /// ProcessingLog and Status carry no Order. DataContractSerializer writes unordered members
        /// first, alphabetically, so on the wire they come before FormSubmissionId, even though
        /// they are declared last.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProcessingLog { get; set; }
        [System.Runtime.Serialization.DataMember]
        public FormSubmissionStatus Status { get; set; }
    }
}
