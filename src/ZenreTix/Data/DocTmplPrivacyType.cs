/*
 * Privacy setting of a document template, stored in a short; None = 0 is the default.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum DocTmplPrivacyType : short
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        PersonRegistered = 1,
    }
}
