/*
 * Declares the client-side asynchronous WCF contract for a remote project service. Each operation
 * is a Begin/End pair in the asynchronous programming model: the Begin method sends a request
 * object and returns an IAsyncResult, and the End method takes that IAsyncResult and yields the
 * matching response object. No state is kept here, since a WCF channel or proxy built over the
 * interface implements it. The only order the code needs is per operation: call Begin first, then
 * call End with the IAsyncResult it returned, either from the callback or after waiting.
 */
namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// The contract name and namespace, not the interface name, are what WCF puts on the wire.
    /// Default SOAP actions are built from the namespace, the contract name and the operation name,
    /// so changing Name or Namespace makes every call miss the service's operations.
    /// ConfigurationName is the value that a client endpoint's contract setting in configuration
    /// must equal for WCF to pick up that endpoint's binding and address.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfProjectService")]
    internal interface IWcfProjectServiceAsync {
        /// <summary>
        /// AsyncPattern=true makes WCF treat this Begin method and the End method of the same name
        /// as one operation, named after the text that follows Begin; the End method carries no
        /// OperationContract of its own. If no End with the matching name and an IAsyncResult
        /// parameter exists, WCF rejects the contract when the channel is built, so add, rename or
        /// remove both halves together.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin call, once per call. If
        /// the reply has not arrived yet, it blocks the caller until it does. Exceptions for faults
        /// or communication failures are raised here rather than passed to the callback, so
        /// callbacks should call End inside a try block.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// No IsOneWay is set on any operation, so each call is request-reply: even a save waits
        /// for a reply message, and End returns only after the service has answered.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEntity(ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End return type defines how WCF reads the reply message, while the Begin request
        /// parameter alone shapes what is sent, so changing one does not change the other.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Only the request argument is serialized into the outgoing message; callback and
        /// asyncState stay on the client.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// WCF hands asyncState back as the AsyncState of the IAsyncResult, which lets a callback
        /// recover the caller's context, such as the request it sent.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// callback may be null, in which case the caller must keep the IAsyncResult and call End
        /// later itself, or wait on its AsyncWaitHandle first.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMember(ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMember(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// The callback can run on a thread-pool thread, or on the calling thread before Begin
        /// returns when the IAsyncResult reports CompletedSynchronously, so code in it must not
        /// assume which thread it is on.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProject(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        
        /// <summary>
        /// Each operation takes exactly one request object and returns one response object, so any
        /// new input or output for a call changes these nested types rather than this signature.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEntity(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Operations are dispatched by action, not by their place in this interface, so reordering
        /// members has no effect on calls, while renaming does.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginAddProjectMembers(ZenreTix.Services87.Wcf.WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// A Task-based wrapper can be built over any pair here with Task.Factory.FromAsync,
        /// passing the Begin and End methods and the request; the Task then faults with whatever
        /// End throws.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services87.Wcf.WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name sent to the service comes from the method name after Begin, character
        /// for character, so each Begin name must stay exactly as the service spells its operation.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services87.Wcf.WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        /// <summary>
        /// Calling End a second time with the same IAsyncResult, or with one from another
        /// operation, is outside the pattern; keep one IAsyncResult per Begin call and pass it to
        /// its own End.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services87.Wcf.WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services87.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services87.Wcf.WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services87.Wcf.WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services87.Wcf.WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services87.Wcf.WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextMilestone(ZenreTix.Services87.Wcf.WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);
        
        /// <summary>
        /// This name is matched verbatim against the service's operation, spelling included, and
        /// its End method below must carry the same text after End for the pair to form.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services87.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding on the same channel at once. Each returns its own
        /// IAsyncResult and WCF matches replies to them, so End calls need not complete in the
        /// order the Begin calls were made.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services87.Wcf.WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services87.Wcf.WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEvent(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The binding's send timeout also covers an asynchronous call; when it elapses, End throws
        /// a TimeoutException instead of returning a response.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        /// <summary>
        /// If the channel faults during a call, End rethrows the failure and the same channel can
        /// no longer be used for later Begin calls, so a new channel or proxy must be created.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventList(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services87.Wcf.WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Begin itself can also throw, for example when the channel is already closed or faulted,
        /// so callers need error handling around both Begin and End.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectList(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjects(ZenreTix.Services87.Wcf.WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services87.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProject(ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjects(ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services87.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// Because the interface is internal, only code that can see this assembly's internal
        /// members can build channels over it or call these members directly.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMember(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembers(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateProjectMember(ZenreTix.Services87.Wcf.WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembersById(ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);
        
        /// <summary>
        /// Aborting the channel while Begin calls are still outstanding ends them, and their End
        /// calls then throw instead of returning a response.
        /// </summary>
        [System.ServiceModel.OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A new operation added after this one needs the same shape: an attributed Begin taking a
        /// request, an AsyncCallback and a state object, and an End taking an IAsyncResult and
        /// returning the response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
}
