namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// short information about an entity
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class EntityElement : Carrier
    {
        /// <summary>
        /// Formated primary key of entity
        /// </summary>
        [DataMember(Order = 10)]
        public string Value { get; set; }

        /// <summary>
        /// Primary key of entity
        /// </summary>
        [DataMember(Order = 11)]
        public string StrippedValue { get; set; }

        /// <summary>
        /// Description of the entity
        /// </summary>
        [DataMember(Order = 12)]
        public string Description { get; set; }
    }
}
