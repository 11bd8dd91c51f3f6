/*
 * Declares the Chat WCF contract as a public synchronous interface with three operations and an
 * internal asynchronous twin with the same Name, Namespace and ConfigurationName, so both describe
 * one wire contract. The asynchronous form splits each operation into a Begin method returning an
 * IAsyncResult and an End method that turns it into the response message.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using SoEnterpriseServices = ZenreTix.Services86;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Chat
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Chat", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfChatService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Chat")]
    public interface IWcfChatService
    {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get the chat presence status for all chat users")]
        WcfChatService.GetChatPresenceResponse GetChatPresence(WcfChatService.GetChatPresenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Save the chat presence for specified users")]
        WcfChatService.SaveChatPresenceResponse SaveChatPresence(WcfChatService.SaveChatPresenceRequest request);
        
        /// <summary>
        /// Because its documentation ties the answer to the current moment, the same request can
        /// return different results when sent at different times.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check if we are right now within the opening hours of the given topic. Will use timezones to calculate if configured.")]
        WcfChatService.IsWithinOpeningHoursResponse IsWithinOpeningHours(WcfChatService.IsWithinOpeningHoursRequest request);
    }

    /// <summary>
    /// Usable only inside this assembly; WCF maps each Begin/End pair below onto the
    /// IWcfChatService operation whose name matches the Begin name without its prefix.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Chat", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfChatService")]
    internal interface IWcfChatServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChatPresence(WcfChatService.GetChatPresenceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfChatService.GetChatPresenceResponse EndGetChatPresence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveChatPresence(WcfChatService.SaveChatPresenceRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfChatService.SaveChatPresenceResponse EndSaveChatPresence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsWithinOpeningHours(WcfChatService.IsWithinOpeningHoursRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Takes the IAsyncResult from BeginIsWithinOpeningHours, blocks until the call is done,
        /// and rethrows any fault from the service here rather than inside the callback.
        /// </summary>
        WcfChatService.IsWithinOpeningHoursResponse EndIsWithinOpeningHours(System.IAsyncResult result);
    }
}
