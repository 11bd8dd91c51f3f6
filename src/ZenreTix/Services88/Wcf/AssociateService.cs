#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{
    using System;
    using System.ServiceModel;

    /// <summary>
    /// The Name, Namespace and ConfigurationName here must stay equal to those on
    /// IWcfAssociateServiceAsync, or the two interfaces stop describing the same contract.
    /// </summary>
    [ServiceContract(Name = "Associate", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfAssociateService")]
    [WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService
    {
        [WsdlDocumentation("Gets a Associate object..")]
        [OperationContract()]
        WcfAssociateService.GetAssociateResponse GetAssociate(WcfAssociateService.GetAssociateRequest request);

        [WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        [OperationContract()]
        WcfAssociateService.GetAssociateByPersonIdResponse GetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request);

        /// <summary>
        /// GetNote and SaveNote form a read/write pair over the same notepad pages, so changes to
        /// one's message shape usually need the other's.
        /// </summary>
        [WsdlDocumentation("Returns an array of strings(notepad pages).")]
        [OperationContract()]
        WcfAssociateService.GetNoteResponse GetNote(WcfAssociateService.GetNoteRequest request);

        [WsdlDocumentation("Saves an array of strings(notepad pages).")]
        [OperationContract()]
        WcfAssociateService.SaveNoteResponse SaveNote(WcfAssociateService.SaveNoteRequest request);

        [WsdlDocumentation("Gets an array of Associate objects..")]
        [OperationContract()]
        WcfAssociateService.GetAssociateListResponse GetAssociateList(WcfAssociateService.GetAssociateListRequest request);

        [WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The differernt types are, Userdefined, Usergroup and ResourceHeadings")]
        [OperationContract()]
        WcfAssociateService.GetAssociatesByGroupResponse GetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request);

        [WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        [OperationContract()]
        WcfAssociateService.LogOffWindowsUsersResponse LogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request);
    }

    /// <summary>
    /// The attribute arguments are listed in a different order from the synchronous contract, but
    /// only their values matter to WCF.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfAssociateService", Name = "Associate")]
    internal interface IWcfAssociateServiceAsync
    {
        /// <summary>
        /// With AsyncPattern = true, WCF maps BeginGetAssociate and EndGetAssociate onto the single
        /// GetAssociate operation; the End method has no OperationContract and is found by its
        /// name, so renaming either half breaks the pairing.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociate(WcfAssociateService.GetAssociateRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; under this pattern
        /// it waits for completion if needed, then returns the response or throws the call's
        /// failure.
        /// </summary>
        WcfAssociateService.GetAssociateResponse EndGetAssociate(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociateByPersonId(WcfAssociateService.GetAssociateByPersonIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNote(WcfAssociateService.GetNoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetNoteResponse EndGetNote(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveNote(WcfAssociateService.SaveNoteRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.SaveNoteResponse EndSaveNote(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociateList(WcfAssociateService.GetAssociateListRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociateListResponse EndGetAssociateList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAssociatesByGroup(WcfAssociateService.GetAssociatesByGroupRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(System.IAsyncResult result);

        /// <summary>
        /// The last of the seven Begin/End pairs, one for each operation of IWcfAssociateService,
        /// all following the same naming rule.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginLogOffWindowsUsers(WcfAssociateService.LogOffWindowsUsersRequest request, System.AsyncCallback callback, object asyncState);

        WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(System.IAsyncResult result);
    }
}
