namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// for Contact
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Address : Carrier
    {
        /// <summary>
        /// Geocoding
        /// </summary>
        [DataMember(Order = 10)]
        public double Wgs84Latitude { get; set; }

        /// <summary>
        /// Geocoding
        /// </summary>
        [DataMember(Order = 11)]
        public double Wgs84Longitude { get; set; }

        /// <summary>
        /// The contact's original localized address used in display
        /// </summary>
        [DataMember(Order = 12)]
        public LocalizedField[][] LocalizedAddress { get; set; }

        /// <summary>
        /// Structured address of contact
        /// </summary>
        [DataMember(Order = 13)]
        public StructuredAddress Street { get; set; }

        /// <summary>
        /// Structured address of contact
        /// </summary>
        [DataMember(Order = 14)]
        public StructuredAddress Postal { get; set; }
    }
}
