namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Identifies a person and the contact the person belongs to
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ContactPersonId : Carrier
    {
        /// <summary>
        /// Person identifier
        /// </summary>
        [DataMember(Order = 10)]
        public int PersonId { get; set; }

        /// <summary>
        /// Contact identifier
        /// </summary>
        [DataMember(Order = 11)]
        public int ContactId { get; set; }
    }
}
