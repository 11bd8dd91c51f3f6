#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Actions are formed from this namespace, Associate and the method name, so GetNote travels as
    /// namespace/Associate/GetNote. This contract uses the same namespace as the Archive contract,
    /// and the two are told apart only by Name, so the Name must stay unique between them.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfAssociateService")]
    [WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService {
        
        /// <summary>
        /// Each operation takes one request object and returns one response object, both named
        /// after the method. Without a Name on the attribute, renaming a method changes its
        /// operation name on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a Associate object..")]
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateResponse GetAssociate(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateByPersonIdResponse GetAssociateByPersonId(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateByPersonIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of strings(notepad pages).")]
        ZenreTix.Services87.Wcf.WcfAssociateService.GetNoteResponse GetNote(ZenreTix.Services87.Wcf.WcfAssociateService.GetNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Saves an array of strings(notepad pages).")]
        ZenreTix.Services87.Wcf.WcfAssociateService.SaveNoteResponse SaveNote(ZenreTix.Services87.Wcf.WcfAssociateService.SaveNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Associate objects..")]
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateListResponse GetAssociateList(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The differernt types are, Userdefined, Usergroup and ResourceHeadings")]
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociatesByGroupResponse GetAssociatesByGroup(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociatesByGroupRequest request);
        
        /// <summary>
        /// This operation changes state on the server, yet it is request-reply and not one-way. A
        /// synchronous caller therefore waits for the response, or for a fault, before it goes on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        ZenreTix.Services87.Wcf.WcfAssociateService.LogOffWindowsUsersResponse LogOffWindowsUsers(ZenreTix.Services87.Wcf.WcfAssociateService.LogOffWindowsUsersRequest request);
    }
    
    
    /// <summary>
    /// This interface is internal and repeats the public interface's contract identity, so a
    /// channel typed on it talks to the same Associate endpoint.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfAssociateService")]
    internal interface IWcfAssociateServiceAsync {
        
        /// <summary>
        /// WCF strips the Begin prefix, so this pair is the GetAssociate operation. Begin returns
        /// an IAsyncResult at once, and the callback runs when the reply or a fault arrives, with
        /// asyncState available as that result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociate(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This End method is paired with its Begin method by name. Call it once with that Begin's
        /// IAsyncResult; any fault surfaces here as an exception.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateResponse EndGetAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateByPersonId(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNote(ZenreTix.Services87.Wcf.WcfAssociateService.GetNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfAssociateService.GetNoteResponse EndGetNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveNote(ZenreTix.Services87.Wcf.WcfAssociateService.SaveNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfAssociateService.SaveNoteResponse EndSaveNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateList(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesByGroup(ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogOffWindowsUsers(ZenreTix.Services87.Wcf.WcfAssociateService.LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the last of seven Begin/End pairs, one for each synchronous operation above.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
