using System;
using System.Runtime.Serialization;
using System.ServiceModel;


#pragma warning disable 108

namespace ZenreTix.Services83
{
    /// <summary>
    /// Data contract replacing the text of a named resource, optionally for one culture; members
    /// follow ascending Order from 10.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
     
    public class ResourceOverride : Carrier {
        /// <summary>
        /// Parameterless constructor for the serializer; every string starts null and IsActive
        /// false, so a new override is inactive until enabled.
        /// </summary>
        public ResourceOverride() {
        }
        
        ///  <summary>
        ///  The name of the resource
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.String ResourceName { get; set; }

        ///  <summary>
        ///  The overload text for the specified resource
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.String ResourceValue { get; set; }

        ///  <summary>
        ///  The language for which the overload is valid. Use null or String.Empty for defaultculture
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.String Culture { get; set; }

        ///  <summary>
        ///  Is the override active/inactive
        ///  </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Boolean IsActive { get; set; }
    }
}
