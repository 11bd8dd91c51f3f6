/*
 * Declares the "Chat" service contract for reading and saving users' chat presence and for
 * checking a topic's opening hours. It has a public synchronous interface plus an internal client
 * interface that exposes the same three operations as Begin/End pairs. The two share namespace,
 * name and configuration name, so they describe the same messages on the wire.
 */
namespace ZenreTix.Services87.Wcf
{
    using ZenreTix.Services87.Wcf.WcfChatService;
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfChatService", Name="Chat")]
    [WsdlDocumentation("Declaration of Wcf web services for Chat")]
    public interface IWcfChatService
    {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get the chat presence status for all chat users")]
        GetChatPresenceResponse GetChatPresence(GetChatPresenceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Save the chat presence for specified users")]
        SaveChatPresenceResponse SaveChatPresence(SaveChatPresenceRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Check if we are right now within the opening hours of the given topic. Will use timezones to calculate if configured.")]
        IsWithinOpeningHoursResponse IsWithinOpeningHours(IsWithinOpeningHoursRequest request);
    }

    #region ServiceHost Client
    /// <summary>
    /// The attribute values here must match IWcfChatService exactly, because operation actions are
    /// built from the namespace, the contract name and the method name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfChatService", Name="Chat")]
    interface IWcfChatServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetChatPresence(GetChatPresenceRequest request, System.AsyncCallback callback, object asyncState);

        GetChatPresenceResponse EndGetChatPresence(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveChatPresence(SaveChatPresenceRequest request, System.AsyncCallback callback, object asyncState);

        SaveChatPresenceResponse EndSaveChatPresence(System.IAsyncResult result);

        /// <summary>
        /// Begin returns at once. The caller gets the IsWithinOpeningHoursResponse only by passing
        /// the returned IAsyncResult to EndIsWithinOpeningHours, which waits if the reply has not
        /// yet arrived.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginIsWithinOpeningHours(IsWithinOpeningHoursRequest request, System.AsyncCallback callback, object asyncState);

        IsWithinOpeningHoursResponse EndIsWithinOpeningHours(System.IAsyncResult result);
    }
    #endregion
}
