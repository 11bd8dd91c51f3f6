using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract for a satellite, linked to a contact, an area and license owners; members
    /// follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class Satellite : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; reference members start null and
        /// LicenseOwners holds no array until one is assigned or received.
        /// </summary>
        public Satellite() {
        }
        
        ///  <summary>
        ///  Id of the satellite
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 SatelliteId { get; set; }

        ///  <summary>
        ///  Date and time of satellite creation
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime Created { get; set; }

        ///  <summary>
        ///  Creator of the satellite
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Associate CreatedBy { get; set; }

        ///  <summary>
        ///  Date and time of last synchronization of the satellite
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime Updated { get; set; }

        ///  <summary>
        ///  Pointer to the associate that last updated the satellite
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Associate UpdatedBy { get; set; }

        ///  <summary>
        ///  Contact on which this satellite is based
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Contact Contact { get; set; }

        /// <summary>
        /// Area of the satellite; null when the element is missing from the message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public Area Area {get; set;}
        
        /// <summary>
        /// License owners of the satellite; callers must handle both null and an empty array, as
        /// either can come out of deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public LicenseOwner[] LicenseOwners { get; set; }
    }
}
