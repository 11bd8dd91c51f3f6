/*
 * Declares the Associate web service contract in the same two forms as the Archive contract: a
 * public synchronous interface with seven operations, each taking one request object and returning
 * one response object, and an internal interface giving each of those seven a Begin/End pair. Both
 * interfaces carry the same Namespace, Name and ConfigurationName, so they describe one contract
 * on the wire. The request and response classes come from the imported WcfAssociateService
 * namespace.
 */
namespace ZenreTix.Services86.Wcf {
    using System.ServiceModel;
    using ZenreTix.Services86.Wcf.WcfAssociateService;

    
    
    /// <summary>
    /// The Namespace matches the Archive contract while Name and ConfigurationName differ. Archive
    /// and Associate are therefore separate contracts in one XML namespace, and config files refer
    /// to this one as WcfAssociateService.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAssociateService", Name="Associate")]
    [ZenreTix.Services86.Wcf.WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService
    {
        /// <summary>
        /// Actions here are the Namespace followed by /Associate/ and the method name. GetAssociate
        /// and GetAssociateByPersonId are therefore different messages, and a client picks one by
        /// the request class it builds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Gets a Associate object..")]
        GetAssociateResponse GetAssociate(GetAssociateRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        GetAssociateByPersonIdResponse GetAssociateByPersonId(GetAssociateByPersonIdRequest request);

        /// <summary>
        /// GetNote and SaveNote are separate request and reply operations; the contract keeps
        /// nothing between a save and a later read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Returns an array of strings(notepad pages).")]
        GetNoteResponse GetNote(GetNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Saves an array of strings(notepad pages).")]
        SaveNoteResponse SaveNote(SaveNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Gets an array of Associate objects..")]
        GetAssociateListResponse GetAssociateList(GetAssociateListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The diff" +
            "erernt types are, Userdefined, Usergroup and ResourceHeadings")]
        GetAssociatesByGroupResponse GetAssociatesByGroup(GetAssociatesByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [ZenreTix.Services86.Wcf.WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        LogOffWindowsUsersResponse LogOffWindowsUsers(LogOffWindowsUsersRequest request);
    }
    
    /// <summary>
    /// Internal counterpart of IWcfAssociateService; its matching attribute values map its pairs
    /// onto the same seven operations.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfAssociateService", Name="Associate")]
    internal interface IWcfAssociateServiceAsync
    {
        /// <summary>
        /// With AsyncPattern=true, BeginGetAssociate and EndGetAssociate form the operation
        /// GetAssociate. EndGetAssociate needs the IAsyncResult from this Begin call and returns
        /// the response or throws the call's error.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociate(GetAssociateRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssociateResponse EndGetAssociate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateByPersonId(GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNote(GetNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNoteResponse EndGetNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveNote(SaveNoteRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveNoteResponse EndSaveNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateList(GetAssociateListRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesByGroup(GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogOffWindowsUsers(LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result);
    }
}
