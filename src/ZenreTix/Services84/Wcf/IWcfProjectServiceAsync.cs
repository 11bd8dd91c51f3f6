// ReSharper disable UnusedMember.Global
namespace ZenreTix.Services84.Wcf
{
    using System.ServiceModel;

    /// <summary>
    /// Declares the client-side WCF contract in the asynchronous Begin/End pattern. Namespace and
    /// Name together form the default SOAP action: the GetProject pair sends the contract namespace
    /// followed by "/Project/GetProject". ConfigurationName is the contract name a client endpoint
    /// in configuration must give to be matched to this interface. Changing any of the three breaks
    /// matching with the service or with the config, and because the interface is internal, only
    /// this assembly can build channels on it.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfProjectService", Name = "Project")]
    internal interface IWcfProjectServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set to true, WCF treats this Begin method and the End method with the
        /// same suffix as one operation named CreateDefaultProjectEntity. The "Begin" prefix is not
        /// part of the operation name or its action.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no OperationContract attribute; WCF finds each one by the name End
        /// plus the operation name. Building the contract description fails with an
        /// InvalidOperationException if a Begin method lacks its End partner or the signatures do
        /// not fit the pattern.
        /// </summary>
        WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback passed to any Begin method runs once the reply is ready. asyncState comes
        /// back unchanged as the AsyncState of the returned IAsyncResult, which lets a shared
        /// callback tell which call completed.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Callers pass the IAsyncResult returned by the matching Begin call. End blocks until the
        /// reply arrives if it has not yet, and rethrows any fault or communication error raised
        /// during the call.
        /// </summary>
        WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result);

        /// <summary>
        /// An IAsyncResult belongs to the one operation that created it. Passing the result of
        /// BeginSaveProjectEntity to EndDeleteProjectEntity is not a valid pairing.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each operation has its own request and response types nested in WcfProjectService, so
        /// that class and this interface must change together. Renaming a type on one side alone
        /// stops the code compiling.
        /// </summary>
        WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result);

        /// <summary>
        /// The next three pairs repeat the create-default, save and delete shape for project
        /// events. Each is a separate operation whose action ends in its own operation name, for
        /// example "/Project/SaveProjectEventEntity".
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result);

        /// <summary>
        /// The delete pair for project events follows the same pairing rules. Its End method must
        /// be given the IAsyncResult from BeginDeleteProjectEventEntity, not from the project-level
        /// delete above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result);

        /// <summary>
        /// Project members get the same create-default, save and delete trio, again as three
        /// independent operations with their own request and response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectMember(WcfProjectService.SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result);

        /// <summary>
        /// GetProject and GetProjectEntity are distinct operations on the wire. Their actions end
        /// in "/Project/GetProject" and "/Project/GetProjectEntity", so each call reaches the
        /// service only if it exposes that exact operation name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProject(WcfProjectService.GetProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectResponse EndGetProject(System.IAsyncResult result);
        
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEntity(WcfProjectService.GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result);

        /// <summary>
        /// AddProjectMembers and DeleteProjectMembers are separate from the single-member
        /// SaveProjectMember and DeleteProjectMember pairs above. The request type passed to the
        /// Begin method decides which operation is sent.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginAddProjectMembers(WcfProjectService.AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result);

        /// <summary>
        /// Getting and setting the project image use the same Begin/End pairing as every other
        /// operation here, with the payload carried inside the request and response types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectImage(WcfProjectService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetProjectImage(WcfProjectService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result);

        /// <summary>
        /// DeleteProjectMemberByIds is its own operation, not an overload of DeleteProjectMember. A
        /// WCF contract cannot hold two operations with the same name, so every pair in this
        /// interface must keep a unique operation name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result);

        /// <summary>
        /// GetDuplicates, CreateNewEntry, SetDuplicateRulesStatus, GetDuplicateRules and Merge form
        /// the next run of operations. Each still completes only through its own End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicates(WcfProjectService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateNewEntry(WcfProjectService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);

        /// <summary>
        /// Merge is sent with the action ending "/Project/Merge". Renaming the Begin and End
        /// methods together would change that action as well, not just the C# names.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginMerge(WcfProjectService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.MergeResponse EndMerge(System.IAsyncResult result);

        /// <summary>
        /// The IsNumberValid and HasGuide pairs each return their answer only through the response
        /// object produced by their End method. The Begin call itself returns nothing but the
        /// IAsyncResult.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginIsNumberValid(WcfProjectService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuide(WcfProjectService.HasGuideRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.HasGuideResponse EndHasGuide(System.IAsyncResult result);

        /// <summary>
        /// GetNextMilestone and GetNextProjectStatus are independent calls. Issuing one does not
        /// wait for or depend on the other unless the caller chains them through the callbacks.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextMilestone(WcfProjectService.GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result);

        /// <summary>
        /// The operation name is taken exactly as written after "Begin", so the service must expose
        /// an operation spelled the same way. Changing the spelling here alone would change the
        /// action, and the call would no longer reach that operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End method's suffix must match the Begin method's suffix character for character.
        /// Any difference leaves the Begin method without a partner and fails the contract load.
        /// </summary>
        WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginHasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result);
        
        /// <summary>
        /// The project-event read operations start here: by id, on a person, as entity, and as
        /// entity from a project id. Each is a separate pair.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEvent(WcfProjectService.GetProjectEventRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventEntityFromProjectId(WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result);

        /// <summary>
        /// Deleting project events by project id is a different operation from
        /// DeleteProjectEventEntity above. The two send different actions and different request
        /// types.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result);

        /// <summary>
        /// GetProjectEventList, GetMyProjectEvents and GetProjectEventsOnPerson each return their
        /// result set through their own response type, read in the End call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventList(WcfProjectService.GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The project list operations follow: full list, my projects, my member projects, from
        /// person and from contact. Every one is a separate Begin/End operation.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectList(WcfProjectService.GetProjectListRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectListResponse EndGetProjectList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyProjects(WcfProjectService.GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result);
        
        /// <summary>
        /// The published-project operations differ from the plain ones only by operation name and
        /// message types. Their actions are distinct, so the service must expose each name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProject(WcfProjectService.GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result);
        
        /// <summary>
        /// Project member reads and updates close the contract. UpdateProjectMember is its own
        /// operation, separate from SaveProjectMember above.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMember(WcfProjectService.GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMembers(WcfProjectService.GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result);
    
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginUpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result);

        /// <summary>
        /// GetProjectMembersById is a separate operation from GetProjectMembers, with its own
        /// request type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetProjectMembersById(WcfProjectService.GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result);

        /// <summary>
        /// The last pair follows the same rules as the others. Its End method must receive the
        /// IAsyncResult from BeginSaveProjectMembersFunctionAndComment to return the matching
        /// response.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result);
    }
}
