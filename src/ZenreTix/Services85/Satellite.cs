/*
 * Describes a satellite record as a data contract: an id, created and updated stamps with their
 * associates, a contact, an area and an array of license owners. Contact, Area and each owner are
 * nested objects written inline, so one Satellite message also carries the whole Area with its
 * settings and counts.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class Satellite : Carrier
    {
        public Satellite()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int SatelliteId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public DateTime Created { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public Associate CreatedBy { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public DateTime Updated { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public Associate UpdatedBy { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public Contact Contact { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public Area Area { get; set; }

        /// <summary>
        /// A null LicenseOwners array and an empty one stay distinct across the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public LicenseOwner[] LicenseOwners { get; set; }
    }
}
