#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// Name and Namespace together form the contract's wire identity and the prefix of every
    /// default SOAP action, so changing either one breaks calls unless the service changes to
    /// match. ConfigurationName is the key that a client endpoint's contract setting must use in
    /// configuration. Here that key is WcfProjectService, not the interface name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfProjectService")]
    internal interface IWcfProjectServiceAsync
    {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute of their own, and WCF finds each one by the End prefix
        /// plus the same suffix as its Begin method. Renaming one half without the other therefore
        /// makes contract loading fail. The return type defines the reply message, whose default
        /// action is the request action with Response appended.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The same pairing holds for every operation below: the operation name is the Begin method
        /// name without its prefix, here SaveProjectEntity, and the service must expose an
        /// operation with exactly that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Call End once for each Begin, passing the IAsyncResult that Begin returned. End waits
        /// for the reply if it has not arrived yet, and a service fault surfaces here as an
        /// exception rather than at Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState comes back as IAsyncResult.AsyncState, so when one callback serves several
        /// calls it can tell which delete request has completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// With a null callback nothing signals completion. The caller must then call End itself,
        /// which waits, or check IsCompleted or AsyncWaitHandle on the returned IAsyncResult first.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The project event operations repeat the create, save and delete shape of the project
        /// entity operations above, each with its own request and response types, so their wire
        /// actions differ only by operation name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback usually runs on a thread other than the one that called Begin. Code that
        /// touches UI or shared state from it must marshal or lock.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Calling End from inside the callback is the common place for it, because completion has
        /// already been signalled and End returns at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The member operations repeat the same create, save and delete trio a third time. Their
        /// request types are distinct from the entity and event types, so they cannot be passed to
        /// the entity or event pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin returns before the reply arrives, so two saves started back to back can
        /// complete in either order. Code that needs one save to finish before the next must start
        /// the second only after the first End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// GetProject and GetProjectEntity are separate operations with different request and
        /// response types. Their actions differ only in the last segment, .../Project/GetProject
        /// versus .../Project/GetProjectEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProject(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEntity(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// AddProjectMembers is a distinct operation from SaveProjectMember, with its own request
        /// type. Choosing between them means choosing which request shape to build.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// DeleteProjectMembers, DeleteProjectMember and DeleteProjectMemberByIds are three
        /// separate operations. A caller must pick the pair whose request type holds the data it
        /// actually has.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// A large reply can exceed the binding's maximum received message size set in
        /// configuration, which makes End throw instead of returning a response.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        /// <summary>
        /// As with every Begin here, a request that cannot be sent may raise its exception either
        /// from Begin itself or later from End, so callers need error handling around both.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);
        
        /// <summary>
        /// No operation in this contract sets IsOneWay, so every Begin here expects a reply, and
        /// every End returns a response object even when that response carries little data.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        /// <summary>
        /// CreateNewEntry sits among the duplicate-handling operations but is its own pair; its
        /// action ends in /Project/CreateNewEntry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        /// <summary>
        /// SetDuplicateRulesStatus and GetDuplicateRules are independent calls on the wire, and
        /// nothing in the contract orders them. A caller that reads rules after setting status must
        /// wait for EndSetDuplicateRulesStatus before starting BeginGetDuplicateRules.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        /// <summary>
        /// Merge is an ordinary request and reply pair like the others. The contract itself says
        /// nothing about which entries it changes, and that lives in MergeRequest and the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services86.Wcf.WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);
        
        /// <summary>
        /// A result such as whether a number is valid arrives only through EndIsNumberValid's
        /// response object, never through the IAsyncResult from Begin.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        /// <summary>
        /// HasGuide and HasGuideActivities below are separate operations, each needing its own
        /// Begin and End call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services86.Wcf.WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextMilestone(ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name keeps the exact spelling of this Begin method, so the action ends in
        /// OfferAutoNextStatusOnApppointmentCompleted as written here. A rename on one side only
        /// would stop client and service actions from matching.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);
        
        /// <summary>
        /// GetNextMilestone and GetNextProjectStatus are also separate pairs, so a caller needing
        /// both can start both Begins before calling either End, and the two can complete in either
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectEvent and GetProjectEventEntity return different response types. Code
        /// switching from one to the other must also change how it reads the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEvent(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The FromProjectId variants of get and delete take their own request types, distinct from
        /// GetProjectEventEntity and DeleteProjectEventEntity, so they are selected by the request
        /// object built, not by a flag.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectEventList, GetMyProjectEvents and GetProjectEventsOnPerson are three separate
        /// list operations, each with its own request and response type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventList(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The project list operations from here to GetProjectsFromContact follow the same pattern
        /// as the event lists above. Each is independent on the wire and shares no state with the
        /// others through this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectList(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);
        
        /// <summary>
        /// GetPublishedProject and the three published project list operations after it are
        /// separate pairs. The singular and plural names map to different actions, so the two are
        /// not interchangeable.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProject(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// GetProjectMember, GetProjectMembers and GetProjectMembersById are three operations with
        /// separate request types, matching the three delete variants above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembers(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// UpdateProjectMember is distinct from SaveProjectMember and
        /// SaveProjectMembersFunctionAndComment. Each has its own action, so the service routes
        /// them to different handlers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateProjectMember(ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembersById(ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);
        
        /// <summary>
        /// The last pair follows the same rules as every other pair: one Begin, then exactly one
        /// End with its IAsyncResult, which returns SaveProjectMembersFunctionAndCommentResponse or
        /// throws the call's fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
}
