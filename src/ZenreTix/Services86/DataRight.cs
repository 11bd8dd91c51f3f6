/*
 * A single rights entry made of a value string and a description; DataRights arranges these in a
 * jagged grid.
 */
using System;

namespace ZenreTix.Services86
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class DataRight : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Description { get; set; }
    }
}
