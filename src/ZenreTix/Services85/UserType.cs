/*
 * Data-contract enum of user kinds, exchanged by member name in the Services85 namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum UserType
    {
        /// <summary>
        /// Unknown is zero, the value of an unset field; the named associate kinds run from 1 to 5.
        /// </summary>
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,
        [EnumMember]
        InternalAssociate = 1,
        [EnumMember]
        ResourceAssociate = 2,
        [EnumMember]
        ExternalAssociate = 3,
        [EnumMember]
        AnonymousAssociate = 4,
        [EnumMember]
        SystemAssociate = 5
    }
}
