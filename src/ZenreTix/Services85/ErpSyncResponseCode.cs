/*
 * Result codes for an ERP sync call; NoError is 0, and each other member is an error code.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ErpSyncResponseCode
    {
        [EnumMember] NoError = 0,
        [EnumMember] ErrorConnectorHasConnections = 1,
        [EnumMember] ErrorNotFound = 2,
    }

}
