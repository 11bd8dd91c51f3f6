/*
 * Declares the client-side asynchronous contract for a service named "Project", using the
 * Begin/End asynchronous programming model. Each operation is a pair of methods. The Begin method
 * takes a request object of one of the types nested in WcfProjectService, an optional
 * AsyncCallback and a caller state object, and returns an IAsyncResult. The End method takes that
 * IAsyncResult and returns the matching response object. WCF joins each pair into one service
 * operation, named after the Begin method without its prefix. The request goes out when Begin is
 * called, and the reply or fault comes back through End. The pairs share no state, and a caller
 * should finish each Begin by passing its IAsyncResult to the matching End.
 */
namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Name and Namespace give the contract name and XML namespace that WCF puts into default
    /// message actions and metadata, so they must match the service's own contract.
    /// ConfigurationName is the string that an endpoint's contract setting in configuration must
    /// use to reach this interface. Because the interface is internal, only this assembly can build
    /// a channel or proxy over it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfProjectService")]
    internal interface IWcfProjectServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true marks this Begin method as one half of an asynchronous pair. WCF finds
        /// EndCreateDefaultProjectEntity by name and exposes a single operation called
        /// CreateDefaultProjectEntity. Only the Begin method carries the attribute. If the End
        /// method is removed or renamed so it no longer matches, WCF rejects the contract when it
        /// loads the contract description.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// If the call has not finished yet, this blocks until the reply arrives and then returns
        /// the response. A fault or communication error from the call is thrown here as an
        /// exception, not from the Begin method.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Uses the same shape as the pair above. Every input travels inside the request object, so
        /// adding an input means changing SaveProjectEntityRequest, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEntity(ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Errors from the save appear only when this End method runs. A caller that starts the
        /// call and never calls End cannot learn whether the save failed.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may be null. In that case the caller has to watch the returned
        /// IAsyncResult, through IsCompleted or AsyncWaitHandle, before calling
        /// EndDeleteProjectEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The next three pairs repeat the CreateDefault, Save and Delete order used for the
        /// project entity, each with its own request and response types. The types cannot be
        /// swapped between operations, because each End method returns only the response type tied
        /// to its own Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is never sent to the service. It comes back unchanged as AsyncState on the
        /// returned IAsyncResult, so one callback can tell several outstanding
        /// SaveProjectEventEntity calls apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed in must be the one returned by BeginDeleteProjectEventEntity on
        /// the same proxy or channel.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a thread other than the caller's. It may even run before
        /// BeginCreateDefaultProjectMember returns, when the call completes synchronously and
        /// CompletedSynchronously is true. Callback code should not rely on the Begin caller's
        /// thread or context.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMember(ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks the calling thread if the save is still in progress. Calling it from inside the
        /// callback avoids that wait, because the callback runs only after completion.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMember(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// For example, a caller runs ar = BeginGetProject(req, cb, s). WCF sends req as the
        /// GetProject operation, whose default action is the contract Namespace followed by
        /// /Project/GetProject. When the reply arrives, cb(ar) runs and ar.AsyncState is s. Then
        /// EndGetProject(ar) returns the GetProjectResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProject(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The IAsyncResult passed in must be the one returned by BeginGetProject. A result from
        /// another pair, such as BeginGetProjectEntity, belongs to a different operation.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectEntity is a separate operation from GetProject, with its own action, request
        /// and response. Changing one pair has no effect on the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEntity(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// This contract places no limit on how many members one request may carry. Any size limit
        /// comes from the binding's message quotas, which count the whole serialized request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddProjectMembers(ZenreTix.Services85.Wcf.WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteProjectMembers, DeleteProjectMember and DeleteProjectMemberByIds are three
        /// distinct operations with separate request types. Nothing in this contract links their
        /// behavior.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// The image and its reply both travel inside ordinary messages. A large image therefore
        /// counts against the binding's maximum received message size, like any other body.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// The image data goes in SetProjectImageRequest. A request larger than the service binding
        /// allows fails, and that failure is thrown when EndSetProjectImage is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services85.Wcf.WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// Only the Begin method names the operation. Renaming it changes the operation name and
        /// its default action, and the service then no longer recognizes the call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);
        
        /// <summary>
        /// GetDuplicates, CreateNewEntry, SetDuplicateRulesStatus, GetDuplicateRules and Merge form
        /// a group of independent pairs. The contract sets no call order among them, so any
        /// required sequence must be kept by the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services85.Wcf.WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services85.Wcf.WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services85.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the response object even when it carries no data. Calling it still matters,
        /// because it is the only place a failed status change is reported.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services85.Wcf.WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        /// <summary>
        /// Several Merge calls can be outstanding at once. Each returns its own IAsyncResult, which
        /// must go to its own EndMerge call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services85.Wcf.WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);
        
        /// <summary>
        /// The answer arrives wrapped in IsNumberValidResponse rather than as a bare value. The
        /// caller reads it from the object that EndIsNumberValid returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services85.Wcf.WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// HasGuide and HasGuideActivities, further below, are two separate operations, each with
        /// its own request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services85.Wcf.WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextMilestone(ZenreTix.Services85.Wcf.WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name on the wire is this method name without the Begin prefix, spelled
        /// exactly as written here. Correcting the spelling would change the operation name and
        /// default action, and the service would no longer match it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services85.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End name must keep the same spelling as the Begin name. WCF pairs the two methods by
        /// that shared suffix.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services85.Wcf.WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services85.Wcf.WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The event lookups from here through GetProjectEventList each have their own request
        /// type. Each reads its inputs from that type, not from parameters on this method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEvent(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectEventEntityFromProjectId and DeleteProjectEventEntityFromProjectId are
        /// separate operations. Nothing in the contract ties a delete to an earlier get.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        /// <summary>
        /// List calls may return larger replies than single lookups. Those replies are subject to
        /// the same binding size quota when EndGetProjectEventList reads them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventList(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services85.Wcf.WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The project list operations down to GetProjectsFromContact all follow the same Begin/End
        /// pairing. None of them shares state with the others, so they can run at the same time.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectList(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjects(ZenreTix.Services85.Wcf.WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services85.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Blocks until GetMyMemberProjects completes, if it has not already. Service faults are
        /// thrown here.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);
        
        /// <summary>
        /// The published-project operations follow, from single lookup to person-based lookup, and
        /// each is a distinct operation with its own message types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProject(ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjects(ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services85.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);
        
        /// <summary>
        /// The person id travels inside GetPublishedProjectsOnPersonIdRequest. This Begin method
        /// sends whatever that object holds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// The member operations from here to the end of the contract use the same pairing. Each
        /// Begin needs a matching End with the same suffix for WCF to accept the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMember(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembers(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// The update is known to have succeeded only after EndUpdateProjectMember returns without
        /// throwing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateProjectMember(ZenreTix.Services85.Wcf.WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembersById(ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services85.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last pair in the contract. Adding an operation means adding another Begin
        /// method with AsyncPattern=true plus a matching End method, and the service must expose an
        /// operation with the same name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns SaveProjectMembersFunctionAndCommentResponse once the reply arrives. Any fault
        /// from the save is thrown here.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
}
