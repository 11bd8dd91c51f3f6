/*
 * Names outcomes of an ERP sync call: NoError at 0, which an unset code also holds, or one of two
 * errors.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  ErpSyncResponseCode : int
    {
        [EnumMember]
        NoError = 0,
        [EnumMember]
        ErrorConnectorHasConnections = 1,
        [EnumMember]
        ErrorNotFound = 2,
    }
}
