/*
 * Names the lock semantics a document can follow: None at 0, Locking at 1 or Versioning at 2.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  DocumentLockSemantics : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Locking = 1,
        [EnumMember]
        Versioning = 2,
    }
}
