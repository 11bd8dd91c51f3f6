/*
 * Declares the associate service's WCF contract as a public synchronous interface and an internal
 * Begin/End asynchronous twin. The operations look up associates singly, by person id, as lists or
 * by group; read and save notepad pages; and log off associates signed in to the Windows client.
 * Because both interfaces share contract name, namespace and configuration name, each Begin/End
 * pair corresponds to the synchronous operation of the same name.
 */
namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;

    using Wcf = ZenreTix.Services85.Wcf;

    /// <summary>
    /// The Name and ConfigurationName here must stay identical to the values on
    /// IWcfAssociateServiceAsync, or the two interfaces stop describing one contract.
    /// </summary>
    [ServiceContract(Name="Associate", Namespace="http://www.netserver.example/ws/crm/NetServer/Services85", ConfigurationName="WcfAssociateService")]
    [WsdlDocumentation("Declaration of Wcf web services for Associate")]
    public interface IWcfAssociateService
    {
        [OperationContract]
		[WsdlDocumentation("Gets a Associate object..")]
        Wcf.WcfAssociateService.GetAssociateResponse GetAssociate(Wcf.WcfAssociateService.GetAssociateRequest request);

        /// <summary>
        /// A person who is not an associate has no associate to return, so callers should handle an
        /// empty result.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Returns the associate that belongs to this person if the person is an associate.")]
        Wcf.WcfAssociateService.GetAssociateByPersonIdResponse GetAssociateByPersonId(Wcf.WcfAssociateService.GetAssociateByPersonIdRequest request);

        /// <summary>
        /// The note comes back as an array of strings, with one element per notepad page.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Returns an array of strings(notepad pages).")]
        Wcf.WcfAssociateService.GetNoteResponse GetNote(Wcf.WcfAssociateService.GetNoteRequest request);

        /// <summary>
        /// Saves pages in the same one-string-per-page array shape that GetNote returns, so reading
        /// then saving round-trips the page layout.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Saves an array of strings(notepad pages).")]
        Wcf.WcfAssociateService.SaveNoteResponse SaveNote(Wcf.WcfAssociateService.SaveNoteRequest request);

        [OperationContract]
		[WsdlDocumentation("Gets an array of Associate objects..")]
        Wcf.WcfAssociateService.GetAssociateListResponse GetAssociateList(Wcf.WcfAssociateService.GetAssociateListRequest request);

        /// <summary>
        /// The group type decides how the group id is read, whether as a user-defined group, a user
        /// group or a resource heading, so the same id can select different associates under
        /// different types.
        /// </summary>
        [OperationContract]
		[WsdlDocumentation("Method that returns a array of associate , based on DiaryGroupType and groupId. The differernt types are, Userdefined, Usergroup and ResourceHeadings")]
        Wcf.WcfAssociateService.GetAssociatesByGroupResponse GetAssociatesByGroup(Wcf.WcfAssociateService.GetAssociatesByGroupRequest request);

        [OperationContract]
		[WsdlDocumentation("Method that logs off associates that are logged on to the win client")]
        Wcf.WcfAssociateService.LogOffWindowsUsersResponse LogOffWindowsUsers(Wcf.WcfAssociateService.LogOffWindowsUsersRequest request);
    }

    /// <summary>
    /// Being internal, this interface is visible only inside its assembly and serves clients
    /// wanting the Begin/End shape of the same operations.
    /// </summary>
    [ServiceContract(Name="Associate", Namespace="http://www.netserver.example/ws/crm/NetServer/Services85", ConfigurationName="WcfAssociateService")]
    interface IWcfAssociateServiceAsync
    {
        /// <summary>
        /// Each Begin call starts the operation named by dropping the prefix, here GetAssociate,
        /// and returns the IAsyncResult that the matching End call needs.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssociate(Wcf.WcfAssociateService.GetAssociateRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.GetAssociateResponse EndGetAssociate(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssociateByPersonId(Wcf.WcfAssociateService.GetAssociateByPersonIdRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.GetAssociateByPersonIdResponse EndGetAssociateByPersonId(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetNote(Wcf.WcfAssociateService.GetNoteRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.GetNoteResponse EndGetNote(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginSaveNote(Wcf.WcfAssociateService.SaveNoteRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.SaveNoteResponse EndSaveNote(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssociateList(Wcf.WcfAssociateService.GetAssociateListRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.GetAssociateListResponse EndGetAssociateList(IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginGetAssociatesByGroup(Wcf.WcfAssociateService.GetAssociatesByGroupRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.GetAssociatesByGroupResponse EndGetAssociatesByGroup(IAsyncResult result);

        /// <summary>
        /// The End call for a log-off must receive the IAsyncResult from this Begin call, and it
        /// returns only once the log-off request has completed.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginLogOffWindowsUsers(Wcf.WcfAssociateService.LogOffWindowsUsersRequest request, AsyncCallback callback, object asyncState);
        Wcf.WcfAssociateService.LogOffWindowsUsersResponse EndLogOffWindowsUsers(IAsyncResult result);
    }
}
