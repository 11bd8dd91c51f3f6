#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Name sets the contract name in metadata, and Namespace sets the XML namespace of its
    /// messages. Together they form the default action of each operation: the pair below is sent
    /// with that namespace, a slash, Project, a slash and CreateDefaultProjectEntity.
    /// ConfigurationName is the value an endpoint's contract attribute in configuration must equal
    /// to bind to this interface. Renaming the interface leaves configuration intact, but changing
    /// this string does not.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Project", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfProjectService")]
    internal interface IWcfProjectServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true goes only on the Begin half. The End half must carry no
        /// OperationContract attribute, or WCF rejects the contract when it builds the description.
        /// The operation seen on the wire is CreateDefaultProjectEntity, without the Begin prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the Begin of this same pair. Faults and
        /// communication errors from the call are rethrown here, so every Begin needs a matching
        /// End even when the response is not used.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback fires once the reply arrives or the call fails, usually on a thread-pool
        /// thread. When IAsyncResult.CompletedSynchronously is true, it may already have run on the
        /// thread that called Begin. Callback code therefore must not assume it runs after Begin
        /// has returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling End before the call completes blocks the calling thread until the reply or
        /// failure arrives. Calling it straight after Begin turns this pair into a synchronous
        /// call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is not sent to the service. It comes back unchanged as
        /// IAsyncResult.AsyncState, which lets a callback find its context, such as the channel
        /// whose End it must call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Request and response types for every operation are nested in WcfProjectService, one pair
        /// of types per operation. A change to one operation's message shape therefore touches only
        /// its own two types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// To use a pair with await, wrap it:
        /// Task.Factory.FromAsync(channel.BeginSaveProjectEventEntity,
        /// channel.EndSaveProjectEventEntity, request, null) gives a Task of
        /// SaveProjectEventEntityResponse. That task completes or faults exactly when End would
        /// return or throw.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// A new operation needs both halves with an identical suffix. A Begin with no matching
        /// End, or an End with no Begin, makes WCF throw when the contract is loaded.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns once the request has been handed off. The IAsyncResult it returns is the
        /// only handle on the call, so losing it leaves no way to call End and collect the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        
        /// <summary>
        /// The declared order of pairs has no effect on the wire, because operations are matched by
        /// action. Pairs can be reordered freely, but renaming a suffix changes the action the
        /// service must recognise.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProject(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);
        
        /// <summary>
        /// Nothing in the contract orders separate calls. A SetProjectImage started while a
        /// GetProjectImage is outstanding may complete before it. A caller that needs order must
        /// start the second call from the first one's callback, or after its End returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectImage(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetProjectImage(ZenreTix.Services88.Wcf.WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services88.Wcf.WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        /// <summary>
        /// Merge follows the same rule as every pair: it is exposed as operation Merge, and its
        /// default action is the contract namespace followed by /Project/Merge.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services88.Wcf.WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);
        
        /// <summary>
        /// Besides the callback, the returned IAsyncResult can be polled. IsCompleted turns true,
        /// and AsyncWaitHandle is signalled, once End can return without blocking.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services88.Wcf.WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuide(ZenreTix.Services88.Wcf.WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextMilestone(ZenreTix.Services88.Wcf.WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name is taken literally from the suffix, spelling included. Any change to
        /// the letters of OfferAutoNextStatusOnApppointmentCompleted changes the default action
        /// this call sends.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZenreTix.Services88.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNextProjectStatus(ZenreTix.Services88.Wcf.WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHasGuideActivities(ZenreTix.Services88.Wcf.WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The pattern allows a null callback. The caller then learns of completion only by polling
        /// the IAsyncResult or by calling End, which waits.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateProjectEntity(ZenreTix.Services88.Wcf.WcfProjectService.ValidateProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.ValidateProjectEntityResponse EndValidateProjectEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEvent(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntity(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);
        
        /// <summary>
        /// List calls such as GetProjectEventList, GetMyProjectEvents and GetProjectEventsOnPerson
        /// are ordinary pairs. The callback runs once per call, not once per item, and the whole
        /// response is obtained from a single End.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventList(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjectEvents(ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The pairs from here on differ in how projects are selected: by list, own, member, person
        /// or contact. Each is a separate round trip, so fetching several sets needs one Begin and
        /// one End per set.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectList(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyMemberProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromPerson(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectsFromContact(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);

        /// <summary>
        /// The callback may run on a thread other than the one that called Begin. Code that touches
        /// thread-bound state with the result of End must move that work back to the right thread
        /// itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProject(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyPublishedProjects(ZenreTix.Services88.Wcf.WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// WCF refuses overloaded operation names within one contract. That is why
        /// GetProjectMember, GetProjectMembers and GetProjectMembersById each carry a distinct
        /// suffix rather than sharing one method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembers(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateProjectMember(ZenreTix.Services88.Wcf.WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetProjectMembersById(ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);
        
        /// <summary>
        /// Several Begin calls may be outstanding at once. Each End is matched to its call only by
        /// the IAsyncResult it receives, not by the order in which the calls were started.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This is the last End of the contract. The restore that follows re-enables the
        /// documentation warning for any code after the interface in this namespace.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
    #pragma warning restore 1591
}
