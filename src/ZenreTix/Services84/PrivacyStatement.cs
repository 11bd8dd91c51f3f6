using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// A privacy statement, with the fields this version's converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class PrivacyStatement : Carrier
    {
        [DataMember]
        public int PrivacyStatementId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
