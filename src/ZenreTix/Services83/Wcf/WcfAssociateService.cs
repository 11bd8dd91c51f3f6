/*
 * Declares the Associate web-service contract in a synchronous form and in a Begin/End
 * asynchronous form. The two share contract name, namespace and configuration name, so WCF maps
 * both to the same operations and SOAP actions. Each operation takes a single request object and
 * returns a single response object nested in WcfAssociateService, and the asynchronous interface
 * repeats each operation as an AsyncPattern Begin method with a matching End method.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    using ZenreTix.Services83;
    using ZenreTix.Services83.Wcf;

    /// <summary>
    /// This contract shares its namespace with the Archive contract, but its Name of Associate
    /// keeps its action names distinct. Renaming the contract or a method changes the actions that
    /// existing clients send.
    /// </summary>
    [ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfAssociateService")]
    [WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService
    {
        [OperationContractAttribute()]
        [WsdlDocumentation("Gets a Associate object..")]
        WcfAssociateService.GetAssociateResponse GetAssociate(WcfAssociateService.GetAssociateRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        WcfAssociateService.GetAssociateByPersonIdResponse GetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request);

        /// <summary>
        /// GetNote and SaveNote exchange the notepad in the same shape, an array of page strings,
        /// so pages read here can be edited and sent back unchanged in structure.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Returns an array of strings(notepad pages).")]
        WcfAssociateService.GetNoteResponse GetNote(WcfAssociateService.GetNoteRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Saves an array of strings(notepad pages).")]
        WcfAssociateService.SaveNoteResponse SaveNote(WcfAssociateService.SaveNoteRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Gets an array of Associate objects..")]
        WcfAssociateService.GetAssociateListResponse GetAssociateList(WcfAssociateService.GetAssociateListRequest request);

        [OperationContractAttribute()]
        [WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The differernt types are, Userdefined, Usergroup and ResourceHeadings")]
        WcfAssociateService.GetAssociatesByGroupResponse GetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request);

        /// <summary>
        /// Unlike the other operations here, this one acts on client sessions rather than returning
        /// data.
        /// </summary>
        [OperationContractAttribute()]
        [WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        WcfAssociateService.LogOffWindowsUsersResponse LogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request);
    }

    /// <summary>
    /// This interface is explicitly internal and repeats the synchronous contract's attributes, so
    /// both describe one wire contract.
    /// </summary>
    [ServiceContractAttribute(Name="Associate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfAssociateService")]
    internal interface IWcfAssociateServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true pairs this Begin method with EndGetAssociate by name into the single
        /// operation GetAssociate.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociate(WcfAssociateService.GetAssociateRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The IAsyncResult passed in must come from the matching Begin call. Faults raised during
        /// the call surface here, not in Begin.
        /// </summary>
        WcfAssociateService.GetAssociateResponse EndGetAssociate(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNote(WcfAssociateService.GetNoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetNoteResponse EndGetNote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveNote(WcfAssociateService.SaveNoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.SaveNoteResponse EndSaveNote(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociateList(WcfAssociateService.GetAssociateListRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result);

        /// <summary>
        /// The final pair mirrors LogOffWindowsUsers, completing the one-to-one match with the
        /// synchronous contract.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginLogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result);
    }
}
