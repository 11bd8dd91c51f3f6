/*
 * Defines a short-backed Services83 enum with values 0 and 1. DataContractSerializer writes the
 * member name, so other numeric values cannot be serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public enum DocTmplPrivacyType : short {
        
        [EnumMember]
        None = 0,

        [EnumMember]
        PersonRegistered = 1,
    }
}
