namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains information about an fields access rights.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class FieldProperty
    {
        /// <summary>
        /// Information about rights of a field.
        /// </summary>
        [DataMember(Order = 0)]
        public FieldRight FieldRight { get; set; }


        /// <summary>
        /// Type of field e.g. "System.Int"
        /// </summary>
        [DataMember(Order = 1)]
        public string FieldType { get; set; }

        /// <summary>
        /// Length of field (number of characters) (0 means no information available)
        /// </summary>
        [DataMember(Order = 2)]
        public int FieldLength { get; set; }
    }
}
