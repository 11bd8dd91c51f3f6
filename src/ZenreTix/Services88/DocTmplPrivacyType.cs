/*
 * Names the privacy setting of a document template; only None and PersonRegistered exist, as 0 and
 * 1.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DocTmplPrivacyType : short
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        PersonRegistered = 1,
    }
}
