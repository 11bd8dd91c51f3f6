namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about an fields access rights.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class FieldRight
    {
        /// <summary>
        /// Tells whether the user has the right to read and/or write to the field.
        /// </summary>
        [DataMember(Order = 0)]
        public EFieldRight Mask { get; set; }

        /// <summary>
        /// Each right may have a reason that shows a more detailed reason to 
        /// why a user doesn't have the right to perform a certain action.
        /// This string is a database reason string that needs to be translated to the 
        /// users preferred language.
        /// </summary>
        [DataMember(Order = 1)]
        public string Reason { get; set; }
    }
}
