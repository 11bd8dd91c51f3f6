using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract for an area; members are serialized in ascending Order starting at 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class Area : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; numeric members start at 0 and Name at
        /// null.
        /// </summary>
        public Area() {
        }
        
        /// <summary>
        /// Id of the area; 0 on a newly constructed instance.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Int32 AreaId { get; set; }

        ///  <summary>
        ///  The name of the area
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.String Name { get; set; }

        ///  <summary>
        ///  The maximum age of a data element for this area. Use 0 (zero) to allow
        ///  all data.
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public short MaxDataAge { get; set; }

        /// <summary>
        /// Counts arrive as sent by the service and are not checked or derived here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Int32 NumberOfUsers { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Int32 NumberOfLogins { get; set; }

        /// <summary>
        /// The misspelled member name becomes the XML element name, so renaming it breaks the match
        /// with the service.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Boolean FreetextEnabeled { get; set; }
    }
}
