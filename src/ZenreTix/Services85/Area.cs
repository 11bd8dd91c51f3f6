/*
 * Carries one area's name, data-age setting, user and login counts and a free-text flag as a data
 * contract. Its members are written in ascending Order after any members the Carrier base
 * contributes.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class Area : Carrier
    {
        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so logic added
        /// here would not run on deserialization.
        /// </summary>
        public Area()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int AreaId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public short MaxDataAge { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public int NumberOfUsers { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public int NumberOfLogins { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public bool FreetextEnabeled { get; set; }
    }
}
