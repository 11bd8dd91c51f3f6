/*
 * Declares the client-side asynchronous contract for a remote project service, with every
 * operation split into a Begin/End pair in the .NET asynchronous programming model. A caller
 * starts an operation by passing its request message, a completion callback and a state object to
 * Begin, then passes the returned IAsyncResult to the matching End method to get that operation's
 * response message. The request and response types are nested in WcfProjectService, one pair per
 * operation. The interface holds no state, so the pairs do not depend on each other and can run
 * concurrently, but each End call must follow its own Begin.
 */
using System.ServiceModel;
namespace ZenreTix.Services83.Wcf {
    /// <summary>
    /// Name and Namespace together form the contract's identity on the wire, so the default action
    /// of each operation is the namespace, then "/Project/", then the operation name. Changing
    /// either breaks matching with the service. ConfigurationName is the value that endpoint
    /// entries in application configuration must give as their contract, not this interface's C#
    /// name.
    /// </summary>
    [ServiceContract(Name = "Project", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName = "WcfProjectService")]
    internal interface IWcfProjectServiceAsync {
        /// <summary>
        /// AsyncPattern = true tells WCF that this Begin method and the End method with the same
        /// suffix form a single operation. The operation name is the Begin method's name with
        /// "Begin" removed, so this pair maps to CreateDefaultProjectEntity.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Pass the IAsyncResult returned by BeginCreateDefaultProjectEntity. If the reply has not
        /// arrived yet, this call waits for it. A fault from the service surfaces here rather than
        /// from the Begin call.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);
        /// <summary>
        /// Worked example of the default action: this pair is operation SaveProjectEntity, so its
        /// action is the contract namespace followed by /Project/SaveProjectEntity. Its reply
        /// action is the same with Response appended. Renaming the method changes both.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectEntity(ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The asyncState given to BeginSaveProjectEntity comes back on the IAsyncResult's
        /// AsyncState property. A shared callback can use it to tell which save it is completing
        /// before calling this method.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);
        /// <summary>
        /// Operation DeleteProjectEntity. The callback runs when the call finishes. If the result's
        /// CompletedSynchronously is true, the callback ran on the calling thread before Begin
        /// returned. Code after Begin must not assume the callback has not yet run.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// The IAsyncResult types do not stop a caller from passing a result from another operation
        /// to this method. Callers must keep each result with the pair that produced it.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);
        /// <summary>
        /// Operation CreateDefaultProjectEventEntity, paired with the End method below by the
        /// shared suffix. Renaming only one of the two methods breaks the pairing.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);
        /// <summary>
        /// Operation SaveProjectEventEntity. Like every pair here, its request and response are
        /// separate message types, so the data sent and returned can be changed per operation
        /// without affecting the others.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);
        /// <summary>
        /// Operation DeleteProjectEventEntity. It is distinct from
        /// DeleteProjectEventEntityFromProjectId further down, which has its own action and request
        /// type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);
        /// <summary>
        /// Operations for single project members start here: CreateDefaultProjectMember, then save
        /// and delete pairs in the same shape as the project entity pairs above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectMember(ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);
        /// <summary>
        /// Operation DeleteProjectMember acts on a single member. The plural DeleteProjectMembers
        /// and DeleteProjectMemberByIds below are separate operations with their own request types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMember(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);
        /// <summary>
        /// Operation GetProject. It is a separate operation from GetProjectEntity below, each with
        /// its own request and response message, so callers choose between them by the message they
        /// need.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProject(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Call once the callback fires or when the caller is ready to wait. The GetProjectResponse
        /// carries whatever the service put in its reply message.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEntity(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);
        /// <summary>
        /// Operation AddProjectMembers, the batch counterpart of the single-member save. Its
        /// request type is AddProjectMembersRequest rather than the single-member message.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAddProjectMembers(ZenreTix.Services83.Wcf.WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);
        /// <summary>
        /// Operations GetProjectImage and SetProjectImage form a read/write pair. Each still needs
        /// its own Begin/End sequence, and nothing orders the two calls relative to each other.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services83.Wcf.WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        /// <summary>
        /// Operation DeleteProjectMemberByIds. The operation name keeps the exact casing of the
        /// method name after Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);
        /// <summary>
        /// Operations for duplicate handling follow: GetDuplicates, CreateNewEntry,
        /// SetDuplicateRulesStatus, GetDuplicateRules and Merge. They are independent on the wire,
        /// so any order between them is up to the caller.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services83.Wcf.WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services83.Wcf.WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services83.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services83.Wcf.WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        /// <summary>
        /// Operation Merge. Its result and any fault are obtained only through EndMerge.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services83.Wcf.WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);
        /// <summary>
        /// Operation IsNumberValid. The answer is inside IsNumberValidResponse, returned by the End
        /// method, not by Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services83.Wcf.WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        /// <summary>
        /// Operations HasGuide and HasGuideActivities are separate actions even though their names
        /// share a prefix.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services83.Wcf.WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        /// <summary>
        /// Operation GetNextMilestone. Like the others, it completes only when EndGetNextMilestone
        /// is called with this pair's result.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextMilestone(ZenreTix.Services83.Wcf.WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);
        /// <summary>
        /// The operation name is taken character for character from the method name after Begin.
        /// This name must stay exactly as written to keep producing the action the service expects.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services83.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);
        /// <summary>
        /// Operation GetNextProjectStatus, declared next to the auto-next-status pair above but
        /// independent of it on the wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services83.Wcf.WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services83.Wcf.WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        /// <summary>
        /// Operations reading project events start here: GetProjectEvent, GetProjectEventOnPerson,
        /// GetProjectEventEntity and GetProjectEventEntityFromProjectId, each with its own request
        /// message.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEvent(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);
        /// <summary>
        /// Operation DeleteProjectEventEntityFromProjectId. Its request type differs from the one
        /// for DeleteProjectEventEntity, so the two cannot share request objects.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);
        /// <summary>
        /// List operations for events follow: GetProjectEventList, GetMyProjectEvents and
        /// GetProjectEventsOnPerson. Each returns its own response type from its End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventList(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services83.Wcf.WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        /// <summary>
        /// List operations for projects follow: GetProjectList, GetMyProjects, GetMyMemberProjects,
        /// GetProjectsFromPerson and GetProjectsFromContact.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectList(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyProjects(ZenreTix.Services83.Wcf.WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services83.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);
        /// <summary>
        /// Operations for published projects follow, in singular, plural, "my" and per-person
        /// forms. Each has its own action, built from the namespace, the contract name and the
        /// method name after Begin.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProject(ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProjects(ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services83.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        /// <summary>
        /// Operations reading members follow: GetProjectMember, GetProjectMembers and
        /// GetProjectMembersById, each mapped by the same Begin-prefix rule.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMember(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMembers(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
        /// <summary>
        /// Operation UpdateProjectMember. It is a separate action from SaveProjectMember, with its
        /// own request and response messages.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateProjectMember(ZenreTix.Services83.Wcf.WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMembersById(ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);
        /// <summary>
        /// Operation SaveProjectMembersFunctionAndComment, the last pair in the contract. Adding a
        /// new operation means declaring both a Begin method with this attribute and a matching End
        /// method with the same suffix.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// Pass the IAsyncResult from BeginSaveProjectMembersFunctionAndComment. This returns the
        /// response or raises the service's fault.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
}
