using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    /// <summary>
    /// Serialized by member name under this contract namespace, so renaming a member or changing
    /// the namespace breaks exchange with the service.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum NotificationMessageType: int
    {

        [EnumMemberAttribute()]
        Message = 0,

        [EnumMemberAttribute()]
        ImportantMessage = 1,

        [EnumMemberAttribute()]
        RemoteAction = 2,

        [EnumMemberAttribute()]
        YesNoQuestion = 3,

        [EnumMemberAttribute()]
        ShowWebPage = 4,

        // Local to the app: alarms and invitations raised on the device, never sent by the server.
        Alarm = 5,

        Meeting_Invitation = 6,

        LocalNotification = 7,
    }
}
