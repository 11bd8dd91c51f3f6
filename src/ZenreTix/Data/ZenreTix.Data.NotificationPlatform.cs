/*
 * Lists the push-notification platforms as a short-backed data contract enum; each value is an
 * EnumMember, so the serializer writes the member name and renaming a member changes the wire
 * format.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum NotificationPlatform: short
    {

        [EnumMemberAttribute()]
        Apple = 0,

        [EnumMemberAttribute()]
        Google = 1,

        [EnumMemberAttribute()]
        Microsoft = 2,

        [EnumMemberAttribute()]
        AppleDeveloper = 3,

        [EnumMemberAttribute()]
        AppleAdHoc = 4,

        [EnumMemberAttribute()]
        GoogleDeveloper = 5,
    }
}
