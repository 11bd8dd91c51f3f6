namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Root
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Carrier
    {
        /// <summary>
        /// Information about table rights of a of an entity.
        /// </summary>
        [DataMember(Order = 0)]
        public TableRight TableRight { get; set; }

        /// <summary>
        /// Entity fields and field rights and properties
        /// </summary>
        [DataMember(Order = 1)]
        public FieldPropertyDictionary FieldProperties { get; set; }
    }
}
