/*
 * Data-contract enum of webhook states, stored as a short; Unknown is zero and is the default for
 * an unset field.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum WebhookState : short
    {
        [EnumMember]
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0,

        [EnumMember]
        Active = 1,

        [EnumMember]
        Stopped = 2,

        [EnumMember]
        TooManyErrors = 3
    }
}
