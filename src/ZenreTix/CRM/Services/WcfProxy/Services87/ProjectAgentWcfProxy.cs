namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System.Drawing;
    using System.ServiceModel;

    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Converters;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.CRM.Services.WcfProxy;
    using ZenreTix.Services87.Wcf.WcfProjectService;

    /// <summary>
    /// Implements the proxy for COTS communication via the WCF service.
    /// </summary>
    [AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services87)]
    internal class ProjectAgentWcfProxy : SoWcfClientAsync<IWcfProjectServiceAsync>, IProjectAgent
    {
        /// <summary>
        /// The ticket and time zone are wrapped in headers once here and reused for every request
        /// built by this instance, so a proxy is tied to one session ticket and one time zone for
        /// its lifetime.
        /// </summary>
        public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }


        #region ProjectAgent Members

        /// <summary>
        /// Every public method follows the same order: build the request with the credentials and
        /// time zone, set the application token, copy the arguments, then call through
        /// TryMethodWithReauthentication so a failed authentication is retried once a new ticket is
        /// obtained.
        /// </summary>
        public ProjectEntity CreateDefaultProjectEntity()
        {
            // create Request object
            CreateDefaultProjectEntityRequest request = new CreateDefaultProjectEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            CreateDefaultProjectEntityResponse response = TryMethodWithReauthentication<CreateDefaultProjectEntityRequest, CreateDefaultProjectEntityResponse>(
                request,
                Channel.BeginCreateDefaultProjectEntity,
                Channel.EndCreateDefaultProjectEntity);

            // the actual return object
            return ProjectEntityConverter.FromServices87(response.Response);
        }

        public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
        {
            // create Request object
            SaveProjectEntityRequest request = new SaveProjectEntityRequest (SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The entity is converted to the wire type before the call; the returned entity is
            // converted back, so callers should use the returned object rather than the one they
            // passed in, since the service may have filled in identifiers or defaults.
            request.ProjectEntity = ProjectEntityConverter.ToServices87(projectEntity);

            // call proxy 
            SaveProjectEntityResponse response = TryMethodWithReauthentication<SaveProjectEntityRequest, SaveProjectEntityResponse>(
                request,
                Channel.BeginSaveProjectEntity,
                Channel.EndSaveProjectEntity);

            // the actual return object
            return ProjectEntityConverter.FromServices87(response.Response);
        }

        public void DeleteProjectEntity(int projectEntityId)
        {
            // create Request object
            DeleteProjectEntityRequest request = new DeleteProjectEntityRequest (SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The response object is assigned but never read; the call is made only for its side
            // effect, and any service fault surfaces as an exception from
            // TryMethodWithReauthentication.
            request.ProjectEntityId = projectEntityId;

            // call proxy 
            DeleteProjectEntityResponse response = TryMethodWithReauthentication<DeleteProjectEntityRequest, DeleteProjectEntityResponse>(
                request,
                Channel.BeginDeleteProjectEntity,
                Channel.EndDeleteProjectEntity);
        }

        public ProjectEventEntity CreateDefaultProjectEventEntity()
        {
            // create Request object
            CreateDefaultProjectEventEntityRequest request = new CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            CreateDefaultProjectEventEntityResponse response = TryMethodWithReauthentication<CreateDefaultProjectEventEntityRequest, CreateDefaultProjectEventEntityResponse>(
                request,
                Channel.BeginCreateDefaultProjectEventEntity,
                Channel.EndCreateDefaultProjectEventEntity);

            // the actual return object
            return ProjectEventEntityConverter.FromServices87(response.Response);
        }

        public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
        {
            // create Request object
            SaveProjectEventEntityRequest request = new SaveProjectEventEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Same convert-out, convert-back pattern as SaveProjectEntity; the converter pair must
            // stay symmetric or saved data will round-trip differently.
            request.ProjectEventEntity = ProjectEventEntityConverter.ToServices87(projectEventEntity);

            // call proxy 
            SaveProjectEventEntityResponse response = TryMethodWithReauthentication<SaveProjectEventEntityRequest, SaveProjectEventEntityResponse>(
                request,
                Channel.BeginSaveProjectEventEntity,
                Channel.EndSaveProjectEventEntity);

            // the actual return object
            return ProjectEventEntityConverter.FromServices87(response.Response);
        }

        public void DeleteProjectEventEntity(int projectEventEntityId)
        {
            // create Request object
            DeleteProjectEventEntityRequest request = new DeleteProjectEventEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Deletion is by identifier only; nothing is returned, so success is signalled only by
            // the absence of an exception.
            request.ProjectEventEntityId = projectEventEntityId;

            // call proxy 
            DeleteProjectEventEntityResponse response = TryMethodWithReauthentication<DeleteProjectEventEntityRequest, DeleteProjectEventEntityResponse>(
                request,
                Channel.BeginDeleteProjectEventEntity,
                Channel.EndDeleteProjectEventEntity);
        }

        public ProjectMember CreateDefaultProjectMember()
        {
            // create Request object
            CreateDefaultProjectMemberRequest request = new CreateDefaultProjectMemberRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            CreateDefaultProjectMemberResponse response = TryMethodWithReauthentication<CreateDefaultProjectMemberRequest, CreateDefaultProjectMemberResponse>(
                request,
                Channel.BeginCreateDefaultProjectMember,
                Channel.EndCreateDefaultProjectMember);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public ProjectMember SaveProjectMember(ProjectMember projectMember)
        {
            // create Request object
            SaveProjectMemberRequest request = new SaveProjectMemberRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The member is converted to the wire type here and the saved member is converted back
            // from the response.
            request.ProjectMember = ProjectMemberConverter.ToServices87(projectMember);

            // call proxy 
            SaveProjectMemberResponse response = TryMethodWithReauthentication<SaveProjectMemberRequest, SaveProjectMemberResponse>(
                request,
                Channel.BeginSaveProjectMember,
                Channel.EndSaveProjectMember);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public void DeleteProjectMember(int projectMemberId)
        {
            // create Request object
            DeleteProjectMemberRequest request = new DeleteProjectMemberRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the identifier is sent; the response is discarded.
            request.ProjectMemberId = projectMemberId;

            // call proxy 
            DeleteProjectMemberResponse response = TryMethodWithReauthentication<DeleteProjectMemberRequest, DeleteProjectMemberResponse>(
                request,
                Channel.BeginDeleteProjectMember,
                Channel.EndDeleteProjectMember);
        }

        public Project GetProject(int projectId)
        {
            // create Request object
            GetProjectRequest request = new GetProjectRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The returned wire object goes through ProjectConverter; whatever that converter does
            // with a null response is what callers see when the project does not exist.
            request.ProjectId = projectId;

            // call proxy 
            GetProjectResponse response = TryMethodWithReauthentication<GetProjectRequest, GetProjectResponse>(
                request,
                Channel.BeginGetProject,
                Channel.EndGetProject);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public ProjectEntity GetProjectEntity(int projectEntityId)
        {
            // create Request object
            GetProjectEntityRequest request = new GetProjectEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The identifier is passed unchanged; no range check is made on the client side.
            request.ProjectEntityId = projectEntityId;

            // call proxy 
            GetProjectEntityResponse response = TryMethodWithReauthentication<GetProjectEntityRequest, GetProjectEntityResponse>(
                request,
                Channel.BeginGetProjectEntity,
                Channel.EndGetProjectEntity);

            // the actual return object
            return ProjectEntityConverter.FromServices87(response.Response);
        }

        public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
        {
            // create Request object
            AddProjectMembersRequest request = new AddProjectMembersRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Both the target entity identifier and the converted member array are sent in one
            // request, so the service receives the whole batch in a single call.
            request.ProjectEntityId = projectEntityId;
            // The array overload of the converter is used here, so the whole array is converted in
            // one step before sending.
            request.ProjectMembers = ProjectMemberConverter.ToServices87(projectMembers);

            // call proxy 
            AddProjectMembersResponse response = TryMethodWithReauthentication<AddProjectMembersRequest, AddProjectMembersResponse>(
                request,
                Channel.BeginAddProjectMembers,
                Channel.EndAddProjectMembers);
        }

        public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
        {
            // create Request object
            DeleteProjectMembersRequest request = new DeleteProjectMembersRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The entity identifier and the member identifiers travel together; the member
            // identifier array is sent as is without conversion or copying here.
            request.ProjectEntityId = projectEntityId;
            // The array reference is assigned directly, so changes made to it by the caller before
            // the call is sent would be seen in the request.
            request.MemberIds = memberIds;

            // call proxy 
            DeleteProjectMembersResponse response = TryMethodWithReauthentication<DeleteProjectMembersRequest, DeleteProjectMembersResponse>(
                request,
                Channel.BeginDeleteProjectMembers,
                Channel.EndDeleteProjectMembers);
        }

        public Image GetProjectImage(int projectId)
        {
            // create Request object
            GetProjectImageRequest request = new GetProjectImageRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The image is returned straight from the response without a converter, because the
            // wire contract already carries a System.Drawing.Image.
            request.ProjectId = projectId;

            // call proxy 
            GetProjectImageResponse response = TryMethodWithReauthentication<GetProjectImageRequest, GetProjectImageResponse>(
                request,
                Channel.BeginGetProjectImage,
                Channel.EndGetProjectImage);

            // the actual return object
            return response.Response;
        }

        public void SetProjectImage(int projectId, Image image)
        {
            // create Request object
            SetProjectImageRequest request = new SetProjectImageRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The image is assigned directly to the request with no conversion, unlike entity
            // types that go through converters.
            request.ProjectId = projectId;
            request.Image = image;

            // call proxy 
            SetProjectImageResponse response = TryMethodWithReauthentication<SetProjectImageRequest, SetProjectImageResponse>(
                request,
                Channel.BeginSetProjectImage,
                Channel.EndSetProjectImage);
        }

        public void DeleteProjectMemberByIds(int[] projectMemberIds)
        {
            // create Request object
            DeleteProjectMemberByIdsRequest request = new DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Unlike DeleteProjectMembers, no project entity identifier is sent; members are
            // addressed by their own identifiers alone.
            request.ProjectMemberIds = projectMemberIds;

            // call proxy 
            DeleteProjectMemberByIdsResponse response = TryMethodWithReauthentication<DeleteProjectMemberByIdsRequest, DeleteProjectMemberByIdsResponse>(
                request,
                Channel.BeginDeleteProjectMemberByIds,
                Channel.EndDeleteProjectMemberByIds);
        }

        public DuplicateEntry[] GetDuplicates(string name)
        {
            // create Request object
            GetDuplicatesRequest request = new GetDuplicatesRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The name is sent as given; no trimming or null check is made before the call.
            request.Name = name;

            // call proxy 
            GetDuplicatesResponse response = TryMethodWithReauthentication<GetDuplicatesRequest, GetDuplicatesResponse>(
                request,
                Channel.BeginGetDuplicates,
                Channel.EndGetDuplicates);

            // the actual return object
            return DuplicateEntryConverter.FromServices87(response.Response);
        }

        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            // create Request object
            CreateNewEntryRequest request = new CreateNewEntryRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The duplicate entry is converted to the wire type; the service's integer reply is
            // returned unchanged.
            request.Duplicate = DuplicateEntryConverter.ToServices87(duplicate);

            // call proxy 
            CreateNewEntryResponse response = TryMethodWithReauthentication<CreateNewEntryRequest, CreateNewEntryResponse>(
                request,
                Channel.BeginCreateNewEntry,
                Channel.EndCreateNewEntry);

            // the actual return object
            return response.Response;
        }

        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            // create Request object
            SetDuplicateRulesStatusRequest request = new SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The rules array is converted as a whole before sending; the response is discarded.
            request.Rules = DuplicateRuleConverter.ToServices87(rules);

            // call proxy 
            SetDuplicateRulesStatusResponse response = TryMethodWithReauthentication<SetDuplicateRulesStatusRequest, SetDuplicateRulesStatusResponse>(
                request,
                Channel.BeginSetDuplicateRulesStatus,
                Channel.EndSetDuplicateRulesStatus);
        }

        public DuplicateRule[] GetDuplicateRules()
        {
            // create Request object
            GetDuplicateRulesRequest request = new GetDuplicateRulesRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            GetDuplicateRulesResponse response = TryMethodWithReauthentication<GetDuplicateRulesRequest, GetDuplicateRulesResponse>(
                request,
                Channel.BeginGetDuplicateRules,
                Channel.EndGetDuplicateRules);

            // the actual return object
            return DuplicateRuleConverter.FromServices87(response.Response);
        }

        public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            // create Request object
            MergeRequest request = new MergeRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The order of source and destination matters: the source identifier is sent as the
            // project merged from and the destination as the one merged into.
            request.SourceProjectId = sourceProjectId;
            request.DestinationProjectId = destinationProjectId;
            // This flag is passed straight through to the service, which decides how empty
            // destination fields are treated.
            request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;

            // call proxy 
            MergeResponse response = TryMethodWithReauthentication<MergeRequest, MergeResponse>(
                request,
                Channel.BeginMerge,
                Channel.EndMerge);
        }

        #endregion

        public bool IsNumberValid(int contactId, string number)
        {
            // create Request object
            IsNumberValidRequest request = new IsNumberValidRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The contact identifier and number are sent together; the boolean result comes
            // straight from the response.
            request.ContactId = contactId;
            request.Number = number;

            // call proxy 
            IsNumberValidResponse response = TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>(
                request,
                Channel.BeginIsNumberValid,
                Channel.EndIsNumberValid);

            // the actual return object
            return response.Response;
        }

        public bool HasGuide(int projectId)
        {
            // create Request object
            HasGuideRequest request = new HasGuideRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The boolean is taken from the response without conversion.
            request.ProjectId = projectId;

            // call proxy 
            HasGuideResponse response = TryMethodWithReauthentication<HasGuideRequest, HasGuideResponse>(
                request,
                Channel.BeginHasGuide,
                Channel.EndHasGuide);

            // the actual return object
            return response.Response;
        }

        public Appointment GetNextMilestone(int projectId) 
        {
            // create Request object
            GetNextMilestoneRequest request = new GetNextMilestoneRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The milestone comes back as an appointment and is converted through
            // AppointmentConverter.
            request.ProjectId = projectId;

            // call proxy 
            GetNextMilestoneResponse response = TryMethodWithReauthentication<GetNextMilestoneRequest, GetNextMilestoneResponse>(
                request,
                Channel.BeginGetNextMilestone,
                Channel.EndGetNextMilestone);

            // the actual return object
            return AppointmentConverter.FromServices87(response.Response);
        }

        public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
        {
            // create Request object
            OfferAutoNextStatusOnApppointmentCompletedRequest request = new OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The method name keeps the triple "p" spelling because it must match the service
            // operation name used in the channel wrapper.
            request.AppointmentId = appointmentId;

            // call proxy 
            OfferAutoNextStatusOnApppointmentCompletedResponse response = TryMethodWithReauthentication<OfferAutoNextStatusOnApppointmentCompletedRequest, OfferAutoNextStatusOnApppointmentCompletedResponse>(
                request,
                Channel.BeginOfferAutoNextStatusOnApppointmentCompleted,
                Channel.EndOfferAutoNextStatusOnApppointmentCompleted);

            // the actual return object
            return response.Response;
        }

        public int GetNextProjectStatus(int projectId)
        {
            // create Request object
            GetNextProjectStatusRequest request = new GetNextProjectStatusRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The status comes back as a plain integer and is returned unchanged.
            request.ProjectId = projectId;

            // call proxy 
            GetNextProjectStatusResponse response = TryMethodWithReauthentication<GetNextProjectStatusRequest, GetNextProjectStatusResponse>(
                request,
                Channel.BeginGetNextProjectStatus,
                Channel.EndGetNextProjectStatus);

            // the actual return object
            return response.Response;
        }

        public bool HasGuideActivities(int projectId)
        {
            // create Request object
            HasGuideActivitiesRequest request = new HasGuideActivitiesRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The boolean is taken from the response without conversion.
            request.ProjectId = projectId;

            // call proxy 
            HasGuideActivitiesResponse response = TryMethodWithReauthentication<HasGuideActivitiesRequest, HasGuideActivitiesResponse>(
                request,
                Channel.BeginHasGuideActivities,
                Channel.EndHasGuideActivities);

            // the actual return object
            return response.Response;
        }

        public ProjectEvent GetProjectEvent(int projectEventId)
        {
            // create Request object
            GetProjectEventRequest request = new GetProjectEventRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The single event is converted through ProjectEventConverter, the same converter used
            // for the array-returning event calls.
            request.ProjectEventId = projectEventId;

            // call proxy 
            GetProjectEventResponse response = TryMethodWithReauthentication<GetProjectEventRequest, GetProjectEventResponse>(
                request,
                Channel.BeginGetProjectEvent,
                Channel.EndGetProjectEvent);

            // the actual return object
            return ProjectEventConverter.FromServices87(response.Response);
        }

        public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
        {
            // create Request object
            GetProjectEventOnPersonRequest request = new GetProjectEventOnPersonRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Both the project and the person identifier must be given; the service picks the
            // event for that pair.
            request.ProjectId = projectId;
            // The person identifier is sent alongside the project identifier in the same request.
            request.PersonId = personId;

            // call proxy 
            GetProjectEventOnPersonResponse response = TryMethodWithReauthentication<GetProjectEventOnPersonRequest, GetProjectEventOnPersonResponse>(
                request,
                Channel.BeginGetProjectEventOnPerson,
                Channel.EndGetProjectEventOnPerson);

            // the actual return object
            return ProjectEventConverter.FromServices87(response.Response);
        }

        public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
        {
            // create Request object
            GetProjectEventEntityRequest request = new GetProjectEventEntityRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The event entity is converted through ProjectEventEntityConverter.
            request.ProjectEventEntityId = projectEventEntityId;

            // call proxy 
            GetProjectEventEntityResponse response = TryMethodWithReauthentication<GetProjectEventEntityRequest, GetProjectEventEntityResponse>(
                request,
                Channel.BeginGetProjectEventEntity,
                Channel.EndGetProjectEventEntity);

            // the actual return object
            return ProjectEventEntityConverter.FromServices87(response.Response);
        }

        public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
        {
            // create Request object
            GetProjectEventEntityFromProjectIdRequest request = new GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Lookup is by project identifier rather than by event entity identifier.
            request.ProjectId = projectId;

            // call proxy 
            GetProjectEventEntityFromProjectIdResponse response = TryMethodWithReauthentication<GetProjectEventEntityFromProjectIdRequest, GetProjectEventEntityFromProjectIdResponse>(
                request,
                Channel.BeginGetProjectEventEntityFromProjectId,
                Channel.EndGetProjectEventEntityFromProjectId);

            // the actual return object
            return ProjectEventEntityConverter.FromServices87(response.Response);
        }

        public void DeleteProjectEventEntityFromProjectId(int projectId)
        {
            // create Request object
            DeleteProjectEventEntityFromProjectIdRequest request = new DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Deletion is keyed by project identifier; the response is discarded.
            request.ProjectId = projectId;

            // call proxy 
            DeleteProjectEventEntityFromProjectIdResponse response = TryMethodWithReauthentication<DeleteProjectEventEntityFromProjectIdRequest, DeleteProjectEventEntityFromProjectIdResponse>(
                request,
                Channel.BeginDeleteProjectEventEntityFromProjectId,
                Channel.EndDeleteProjectEventEntityFromProjectId);
        }

        public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
        {
            // create Request object
            GetProjectEventListRequest request = new GetProjectEventListRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The identifier array is sent as is; the converter handles the array returned.
            request.ProjectEventIds = projectEventIds;

            // call proxy 
            GetProjectEventListResponse response = TryMethodWithReauthentication<GetProjectEventListRequest, GetProjectEventListResponse>(
                request,
                Channel.BeginGetProjectEventList,
                Channel.EndGetProjectEventList);

            // the actual return object
            return ProjectEventConverter.FromServices87(response.Response);
        }

        public ProjectEvent[] GetMyProjectEvents()
        {
            // create Request object
            GetMyProjectEventsRequest request = new GetMyProjectEventsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            GetMyProjectEventsResponse response = TryMethodWithReauthentication<GetMyProjectEventsRequest, GetMyProjectEventsResponse>(
                request,
                Channel.BeginGetMyProjectEvents,
                Channel.EndGetMyProjectEvents);

            // the actual return object
            return ProjectEventConverter.FromServices87(response.Response);
        }

        public ProjectEvent[] GetProjectEventsOnPerson(int personId)
        {
            // create Request object
            GetProjectEventsOnPersonRequest request = new GetProjectEventsOnPersonRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the person identifier is sent; the result is an array of events.
            request.PersonId = personId;

            // call proxy 
            GetProjectEventsOnPersonResponse response = TryMethodWithReauthentication<GetProjectEventsOnPersonRequest, GetProjectEventsOnPersonResponse>(
                request,
                Channel.BeginGetProjectEventsOnPerson,
                Channel.EndGetProjectEventsOnPerson);

            // the actual return object
            return ProjectEventConverter.FromServices87(response.Response);
        }

        public Project[] GetProjectList(int[] projectIds)
        {
            // create Request object
            GetProjectListRequest request = new GetProjectListRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The identifier array is passed by reference into the request.
            request.ProjectIds = projectIds;

            // call proxy 
            GetProjectListResponse response = TryMethodWithReauthentication<GetProjectListRequest, GetProjectListResponse>(
                request,
                Channel.BeginGetProjectList,
                Channel.EndGetProjectList);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetMyProjects(bool includeMemberProjects)
        {
            // create Request object
            GetMyProjectsRequest request = new GetMyProjectsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The flag is passed straight through; the service decides which projects it adds.
            request.IncludeMemberProjects = includeMemberProjects;

            // call proxy 
            GetMyProjectsResponse response = TryMethodWithReauthentication<GetMyProjectsRequest, GetMyProjectsResponse>(
                request,
                Channel.BeginGetMyProjects,
                Channel.EndGetMyProjects);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetMyMemberProjects()
        {
            // create Request object
            GetMyMemberProjectsRequest request = new GetMyMemberProjectsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            GetMyMemberProjectsResponse response = TryMethodWithReauthentication<GetMyMemberProjectsRequest, GetMyMemberProjectsResponse>(
                request,
                Channel.BeginGetMyMemberProjects,
                Channel.EndGetMyMemberProjects);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetProjectsFromPerson(int personId)
        {
            // create Request object
            GetProjectsFromPersonRequest request = new GetProjectsFromPersonRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the person identifier is sent; the result is converted as an array.
            request.PersonId = personId;

            // call proxy 
            GetProjectsFromPersonResponse response = TryMethodWithReauthentication<GetProjectsFromPersonRequest, GetProjectsFromPersonResponse>(
                request,
                Channel.BeginGetProjectsFromPerson,
                Channel.EndGetProjectsFromPerson);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetProjectsFromContact(int contactId)
        {
            // create Request object
            GetProjectsFromContactRequest request = new GetProjectsFromContactRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the contact identifier is sent; the result is converted as an array.
            request.ContactId = contactId;

            // call proxy 
            GetProjectsFromContactResponse response = TryMethodWithReauthentication<GetProjectsFromContactRequest, GetProjectsFromContactResponse>(
                request,
                Channel.BeginGetProjectsFromContact,
                Channel.EndGetProjectsFromContact);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project GetPublishedProject(int projectId)
        {
            // create Request object
            GetPublishedProjectRequest request = new GetPublishedProjectRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Uses the published-project operation, distinct from GetProject, with the same
            // identifier type.
            request.ProjectId = projectId;

            // call proxy 
            GetPublishedProjectResponse response = TryMethodWithReauthentication<GetPublishedProjectRequest, GetPublishedProjectResponse>(
                request,
                Channel.BeginGetPublishedProject,
                Channel.EndGetPublishedProject);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetPublishedProjects(int[] projectIds)
        {
            // create Request object
            GetPublishedProjectsRequest request = new GetPublishedProjectsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The identifier array is passed by reference into the request.
            request.ProjectIds = projectIds;

            // call proxy 
            GetPublishedProjectsResponse response = TryMethodWithReauthentication<GetPublishedProjectsRequest, GetPublishedProjectsResponse>(
                request,
                Channel.BeginGetPublishedProjects,
                Channel.EndGetPublishedProjects);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetMyPublishedProjects()
        {
            // create Request object
            GetMyPublishedProjectsRequest request = new GetMyPublishedProjectsRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;

            // call proxy 
            GetMyPublishedProjectsResponse response = TryMethodWithReauthentication<GetMyPublishedProjectsRequest, GetMyPublishedProjectsResponse>(
                request,
                Channel.BeginGetMyPublishedProjects,
                Channel.EndGetMyPublishedProjects);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public Project[] GetPublishedProjectsOnPersonId(int personId)
        {
            // create Request object
            GetPublishedProjectsOnPersonIdRequest request = new GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the person identifier is sent; the published projects come back as an array.
            request.PersonId = personId;

            // call proxy 
            GetPublishedProjectsOnPersonIdResponse response = TryMethodWithReauthentication<GetPublishedProjectsOnPersonIdRequest, GetPublishedProjectsOnPersonIdResponse>(
                request,
                Channel.BeginGetPublishedProjectsOnPersonId,
                Channel.EndGetPublishedProjectsOnPersonId);

            // the actual return object
            return ProjectConverter.FromServices87(response.Response);
        }

        public ProjectMember GetProjectMember(int projectMemberId)
        {
            // create Request object
            GetProjectMemberRequest request = new GetProjectMemberRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // Only the member identifier is sent; the single member is converted back.
            request.ProjectMemberId = projectMemberId;

            // call proxy 
            GetProjectMemberResponse response = TryMethodWithReauthentication<GetProjectMemberRequest, GetProjectMemberResponse>(
                request,
                Channel.BeginGetProjectMember,
                Channel.EndGetProjectMember);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public ProjectMember[] GetProjectMembers(int projectId)
        {
            // create Request object
            GetProjectMembersRequest request = new GetProjectMembersRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The members of the project come back as an array and are converted together.
            request.ProjectId = projectId;

            // call proxy 
            GetProjectMembersResponse response = TryMethodWithReauthentication<GetProjectMembersRequest, GetProjectMembersResponse>(
                request,
                Channel.BeginGetProjectMembers,
                Channel.EndGetProjectMembers);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public ProjectMember UpdateProjectMember(ProjectMember projectMember)
        {
            // create Request object
            UpdateProjectMemberRequest request = new UpdateProjectMemberRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The member is converted out and the updated member is converted back; callers should
            // use the returned member.
            request.ProjectMember = ProjectMemberConverter.ToServices87(projectMember);

            // call proxy 
            UpdateProjectMemberResponse response = TryMethodWithReauthentication<UpdateProjectMemberRequest, UpdateProjectMemberResponse>(
                request,
                Channel.BeginUpdateProjectMember,
                Channel.EndUpdateProjectMember);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
        {
            // create Request object
            GetProjectMembersByIdRequest request = new GetProjectMembersByIdRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The identifier array is passed by reference; the members are converted back as an
            // array.
            request.ProjectMemberIds = projectMemberIds;

            // call proxy 
            GetProjectMembersByIdResponse response = TryMethodWithReauthentication<GetProjectMembersByIdRequest, GetProjectMembersByIdResponse>(
                request,
                Channel.BeginGetProjectMembersById,
                Channel.EndGetProjectMembersById);

            // the actual return object
            return ProjectMemberConverter.FromServices87(response.Response);
        }

        public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
        {
            // create Request object
            SaveProjectMembersFunctionAndCommentRequest request = new SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone);

            // fill out request depending on protocol version
            request.ApplicationToken = ApplicationToken;
            // The same role and comment are applied to every member identifier in the array in one
            // request.
            request.ProjectMemberIds = projectMemberIds;
            // One role identifier is sent for the whole batch.
            request.RoleId = roleId;
            // The comment is sent as given for every listed member.
            request.Comment = comment;

            // call proxy 
            SaveProjectMembersFunctionAndCommentResponse response = TryMethodWithReauthentication<SaveProjectMembersFunctionAndCommentRequest, SaveProjectMembersFunctionAndCommentResponse>(
                request,
                Channel.BeginSaveProjectMembersFunctionAndComment,
                Channel.EndSaveProjectMembersFunctionAndComment);
        }

        /// <summary>
        /// Create channel wrapper instead of actual channel.
        /// </summary>
        /// <returns>A wrapper around the actual channel.</returns>
        protected override IWcfProjectServiceAsync CreateChannel()
        {
            // The base client calls this to obtain its channel, so every Channel.BeginX/EndX used
            // above runs through the wrapper below rather than a generated proxy; the wrapper must
            // implement every operation of IWcfProjectServiceAsync or this override will not
            // compile.
            return new ProjectAgentWcfClientChannel(this);
        }

        #region Channel wrapper

        /// <summary>
        /// Implementation of channel wrapper
        /// </summary>
        protected class ProjectAgentWcfClientChannel : ChannelBase<IWcfProjectServiceAsync>, IWcfProjectServiceAsync
        {
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="client">The owning client</param>
            public ProjectAgentWcfClientChannel(ClientBase<IWcfProjectServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.CreateDefaultProjectEntity
            /// </summary>
            /// <param name="request">CreateDefaultProjectEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>CreateDefaultProjectEntityResponse</returns>
            public System.IAsyncResult BeginCreateDefaultProjectEntity(CreateDefaultProjectEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The operation name string must match the service contract's operation name
                // exactly; a mismatch is only detected at run time when the call is dispatched,
                // not at compile time.
                return BeginInvoke("CreateDefaultProjectEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndCreateDefaultProjectEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>CreateDefaultProjectEntityResponse</returns>
            public CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result)
            {
                // The empty array means the operation has no out or ref parameters; everything
                // returned travels inside the response message object.
                object[] _args = new object[0];
                // The name passed to EndInvoke must be the same one passed to BeginInvoke for this
                // operation, and the cast assumes the service replies with this exact response
                // type.
                return (CreateDefaultProjectEntityResponse)(EndInvoke("CreateDefaultProjectEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SaveProjectEntity
            /// </summary>
            /// <param name="request">SaveProjectEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SaveProjectEntityResponse</returns>
            public System.IAsyncResult BeginSaveProjectEntity(SaveProjectEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProjectEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSaveProjectEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SaveProjectEntityResponse</returns>
            public SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveProjectEntityResponse)(EndInvoke("SaveProjectEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectEntity
            /// </summary>
            /// <param name="request">DeleteProjectEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectEntityResponse</returns>
            public System.IAsyncResult BeginDeleteProjectEntity(DeleteProjectEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectEntityResponse</returns>
            public DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectEntityResponse)(EndInvoke("DeleteProjectEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.CreateDefaultProjectEventEntity
            /// </summary>
            /// <param name="request">CreateDefaultProjectEventEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>CreateDefaultProjectEventEntityResponse</returns>
            public System.IAsyncResult BeginCreateDefaultProjectEventEntity(CreateDefaultProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultProjectEventEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndCreateDefaultProjectEventEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>CreateDefaultProjectEventEntityResponse</returns>
            public CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateDefaultProjectEventEntityResponse)(EndInvoke("CreateDefaultProjectEventEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SaveProjectEventEntity
            /// </summary>
            /// <param name="request">SaveProjectEventEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SaveProjectEventEntityResponse</returns>
            public System.IAsyncResult BeginSaveProjectEventEntity(SaveProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProjectEventEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSaveProjectEventEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SaveProjectEventEntityResponse</returns>
            public SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveProjectEventEntityResponse)(EndInvoke("SaveProjectEventEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectEventEntity
            /// </summary>
            /// <param name="request">DeleteProjectEventEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectEventEntityResponse</returns>
            public System.IAsyncResult BeginDeleteProjectEventEntity(DeleteProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectEventEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectEventEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectEventEntityResponse</returns>
            public DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectEventEntityResponse)(EndInvoke("DeleteProjectEventEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.CreateDefaultProjectMember
            /// </summary>
            /// <param name="request">CreateDefaultProjectMemberRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>CreateDefaultProjectMemberResponse</returns>
            public System.IAsyncResult BeginCreateDefaultProjectMember(CreateDefaultProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateDefaultProjectMember", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndCreateDefaultProjectMember
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>CreateDefaultProjectMemberResponse</returns>
            public CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateDefaultProjectMemberResponse)(EndInvoke("CreateDefaultProjectMember", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SaveProjectMember
            /// </summary>
            /// <param name="request">SaveProjectMemberRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SaveProjectMemberResponse</returns>
            public System.IAsyncResult BeginSaveProjectMember(SaveProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProjectMember", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSaveProjectMember
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SaveProjectMemberResponse</returns>
            public SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveProjectMemberResponse)(EndInvoke("SaveProjectMember", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectMember
            /// </summary>
            /// <param name="request">DeleteProjectMemberRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectMemberResponse</returns>
            public System.IAsyncResult BeginDeleteProjectMember(DeleteProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectMember", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectMember
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectMemberResponse</returns>
            public DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectMemberResponse)(EndInvoke("DeleteProjectMember", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProject
            /// </summary>
            /// <param name="request">GetProjectRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectResponse</returns>
            public System.IAsyncResult BeginGetProject(GetProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProject", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProject
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectResponse</returns>
            public GetProjectResponse EndGetProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectResponse)(EndInvoke("GetProject", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEntity
            /// </summary>
            /// <param name="request">GetProjectEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEntityResponse</returns>
            public System.IAsyncResult BeginGetProjectEntity(GetProjectEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEntityResponse</returns>
            public GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEntityResponse)(EndInvoke("GetProjectEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.AddProjectMembers
            /// </summary>
            /// <param name="request">AddProjectMembersRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>AddProjectMembersResponse</returns>
            public System.IAsyncResult BeginAddProjectMembers(AddProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AddProjectMembers", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndAddProjectMembers
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>AddProjectMembersResponse</returns>
            public AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (AddProjectMembersResponse)(EndInvoke("AddProjectMembers", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectMembers
            /// </summary>
            /// <param name="request">DeleteProjectMembersRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectMembersResponse</returns>
            public System.IAsyncResult BeginDeleteProjectMembers(DeleteProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectMembers", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectMembers
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectMembersResponse</returns>
            public DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectMembersResponse)(EndInvoke("DeleteProjectMembers", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectImage
            /// </summary>
            /// <param name="request">GetProjectImageRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectImageResponse</returns>
            public System.IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectImage", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectImage
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectImageResponse</returns>
            public GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectImageResponse)(EndInvoke("GetProjectImage", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SetProjectImage
            /// </summary>
            /// <param name="request">SetProjectImageRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SetProjectImageResponse</returns>
            public System.IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetProjectImage", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSetProjectImage
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SetProjectImageResponse</returns>
            public SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetProjectImageResponse)(EndInvoke("SetProjectImage", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectMemberByIds
            /// </summary>
            /// <param name="request">DeleteProjectMemberByIdsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectMemberByIdsResponse</returns>
            public System.IAsyncResult BeginDeleteProjectMemberByIds(DeleteProjectMemberByIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectMemberByIds", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectMemberByIds
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectMemberByIdsResponse</returns>
            public DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectMemberByIdsResponse)(EndInvoke("DeleteProjectMemberByIds", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetDuplicates
            /// </summary>
            /// <param name="request">GetDuplicatesRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetDuplicatesResponse</returns>
            public System.IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetDuplicates", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetDuplicates
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetDuplicatesResponse</returns>
            public GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDuplicatesResponse)(EndInvoke("GetDuplicates", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.CreateNewEntry
            /// </summary>
            /// <param name="request">CreateNewEntryRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>CreateNewEntryResponse</returns>
            public System.IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("CreateNewEntry", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndCreateNewEntry
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>CreateNewEntryResponse</returns>
            public CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (CreateNewEntryResponse)(EndInvoke("CreateNewEntry", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SetDuplicateRulesStatus
            /// </summary>
            /// <param name="request">SetDuplicateRulesStatusRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SetDuplicateRulesStatusResponse</returns>
            public System.IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetDuplicateRulesStatus", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSetDuplicateRulesStatus
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SetDuplicateRulesStatusResponse</returns>
            public SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetDuplicateRulesStatusResponse)(EndInvoke("SetDuplicateRulesStatus", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetDuplicateRules
            /// </summary>
            /// <param name="request">GetDuplicateRulesRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetDuplicateRulesResponse</returns>
            public System.IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetDuplicateRules", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetDuplicateRules
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetDuplicateRulesResponse</returns>
            public GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDuplicateRulesResponse)(EndInvoke("GetDuplicateRules", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.Merge
            /// </summary>
            /// <param name="request">MergeRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>MergeResponse</returns>
            public System.IAsyncResult BeginMerge(MergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("Merge", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndMerge
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>MergeResponse</returns>
            public MergeResponse EndMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (MergeResponse)(EndInvoke("Merge", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.IsNumberValid
            /// </summary>
            /// <param name="request">IsNumberValidRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>IsNumberValidResponse</returns>
            public System.IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("IsNumberValid", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndIsNumberValid
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>IsNumberValidResponse</returns>
            public IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (IsNumberValidResponse)(EndInvoke("IsNumberValid", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.HasGuide
            /// </summary>
            /// <param name="request">HasGuideRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>HasGuideResponse</returns>
            public System.IAsyncResult BeginHasGuide(HasGuideRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("HasGuide", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndHasGuide
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>HasGuideResponse</returns>
            public HasGuideResponse EndHasGuide(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (HasGuideResponse)(EndInvoke("HasGuide", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetNextMilestone
            /// </summary>
            /// <param name="request">GetNextMilestoneRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetNextMilestoneResponse</returns>
            public System.IAsyncResult BeginGetNextMilestone(GetNextMilestoneRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNextMilestone", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetNextMilestone
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetNextMilestoneResponse</returns>
            public GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetNextMilestoneResponse)(EndInvoke("GetNextMilestone", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.OfferAutoNextStatusOnApppointmentCompleted
            /// </summary>
            /// <param name="request">OfferAutoNextStatusOnApppointmentCompletedRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>OfferAutoNextStatusOnApppointmentCompletedResponse</returns>
            public System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(OfferAutoNextStatusOnApppointmentCompletedRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndOfferAutoNextStatusOnApppointmentCompleted
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>OfferAutoNextStatusOnApppointmentCompletedResponse</returns>
            public OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (OfferAutoNextStatusOnApppointmentCompletedResponse)(EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetNextProjectStatus
            /// </summary>
            /// <param name="request">GetNextProjectStatusRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetNextProjectStatusResponse</returns>
            public System.IAsyncResult BeginGetNextProjectStatus(GetNextProjectStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetNextProjectStatus", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetNextProjectStatus
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetNextProjectStatusResponse</returns>
            public GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetNextProjectStatusResponse)(EndInvoke("GetNextProjectStatus", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.HasGuideActivities
            /// </summary>
            /// <param name="request">HasGuideActivitiesRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>HasGuideActivitiesResponse</returns>
            public System.IAsyncResult BeginHasGuideActivities(HasGuideActivitiesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("HasGuideActivities", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndHasGuideActivities
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>HasGuideActivitiesResponse</returns>
            public HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (HasGuideActivitiesResponse)(EndInvoke("HasGuideActivities", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEvent
            /// </summary>
            /// <param name="request">GetProjectEventRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventResponse</returns>
            public System.IAsyncResult BeginGetProjectEvent(GetProjectEventRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEvent", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEvent
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventResponse</returns>
            public GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventResponse)(EndInvoke("GetProjectEvent", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEventOnPerson
            /// </summary>
            /// <param name="request">GetProjectEventOnPersonRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventOnPersonResponse</returns>
            public System.IAsyncResult BeginGetProjectEventOnPerson(GetProjectEventOnPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEventOnPerson", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEventOnPerson
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventOnPersonResponse</returns>
            public GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventOnPersonResponse)(EndInvoke("GetProjectEventOnPerson", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEventEntity
            /// </summary>
            /// <param name="request">GetProjectEventEntityRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventEntityResponse</returns>
            public System.IAsyncResult BeginGetProjectEventEntity(GetProjectEventEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEventEntity", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEventEntity
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventEntityResponse</returns>
            public GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventEntityResponse)(EndInvoke("GetProjectEventEntity", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEventEntityFromProjectId
            /// </summary>
            /// <param name="request">GetProjectEventEntityFromProjectIdRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventEntityFromProjectIdResponse</returns>
            public System.IAsyncResult BeginGetProjectEventEntityFromProjectId(GetProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEventEntityFromProjectId", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEventEntityFromProjectId
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventEntityFromProjectIdResponse</returns>
            public GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventEntityFromProjectIdResponse)(EndInvoke("GetProjectEventEntityFromProjectId", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.DeleteProjectEventEntityFromProjectId
            /// </summary>
            /// <param name="request">DeleteProjectEventEntityFromProjectIdRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>DeleteProjectEventEntityFromProjectIdResponse</returns>
            public System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(DeleteProjectEventEntityFromProjectIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteProjectEventEntityFromProjectId", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndDeleteProjectEventEntityFromProjectId
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>DeleteProjectEventEntityFromProjectIdResponse</returns>
            public DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteProjectEventEntityFromProjectIdResponse)(EndInvoke("DeleteProjectEventEntityFromProjectId", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEventList
            /// </summary>
            /// <param name="request">GetProjectEventListRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventListResponse</returns>
            public System.IAsyncResult BeginGetProjectEventList(GetProjectEventListRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEventList", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEventList
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventListResponse</returns>
            public GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventListResponse)(EndInvoke("GetProjectEventList", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetMyProjectEvents
            /// </summary>
            /// <param name="request">GetMyProjectEventsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetMyProjectEventsResponse</returns>
            public System.IAsyncResult BeginGetMyProjectEvents(GetMyProjectEventsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyProjectEvents", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetMyProjectEvents
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetMyProjectEventsResponse</returns>
            public GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyProjectEventsResponse)(EndInvoke("GetMyProjectEvents", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectEventsOnPerson
            /// </summary>
            /// <param name="request">GetProjectEventsOnPersonRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectEventsOnPersonResponse</returns>
            public System.IAsyncResult BeginGetProjectEventsOnPerson(GetProjectEventsOnPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectEventsOnPerson", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectEventsOnPerson
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectEventsOnPersonResponse</returns>
            public GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectEventsOnPersonResponse)(EndInvoke("GetProjectEventsOnPerson", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectList
            /// </summary>
            /// <param name="request">GetProjectListRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectListResponse</returns>
            public System.IAsyncResult BeginGetProjectList(GetProjectListRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectList", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectList
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectListResponse</returns>
            public GetProjectListResponse EndGetProjectList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectListResponse)(EndInvoke("GetProjectList", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetMyProjects
            /// </summary>
            /// <param name="request">GetMyProjectsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetMyProjectsResponse</returns>
            public System.IAsyncResult BeginGetMyProjects(GetMyProjectsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyProjects", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetMyProjects
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetMyProjectsResponse</returns>
            public GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyProjectsResponse)(EndInvoke("GetMyProjects", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetMyMemberProjects
            /// </summary>
            /// <param name="request">GetMyMemberProjectsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetMyMemberProjectsResponse</returns>
            public System.IAsyncResult BeginGetMyMemberProjects(GetMyMemberProjectsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyMemberProjects", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetMyMemberProjects
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetMyMemberProjectsResponse</returns>
            public GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyMemberProjectsResponse)(EndInvoke("GetMyMemberProjects", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectsFromPerson
            /// </summary>
            /// <param name="request">GetProjectsFromPersonRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectsFromPersonResponse</returns>
            public System.IAsyncResult BeginGetProjectsFromPerson(GetProjectsFromPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectsFromPerson", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectsFromPerson
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectsFromPersonResponse</returns>
            public GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectsFromPersonResponse)(EndInvoke("GetProjectsFromPerson", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectsFromContact
            /// </summary>
            /// <param name="request">GetProjectsFromContactRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectsFromContactResponse</returns>
            public System.IAsyncResult BeginGetProjectsFromContact(GetProjectsFromContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectsFromContact", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectsFromContact
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectsFromContactResponse</returns>
            public GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectsFromContactResponse)(EndInvoke("GetProjectsFromContact", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetPublishedProject
            /// </summary>
            /// <param name="request">GetPublishedProjectRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetPublishedProjectResponse</returns>
            public System.IAsyncResult BeginGetPublishedProject(GetPublishedProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedProject", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetPublishedProject
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetPublishedProjectResponse</returns>
            public GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPublishedProjectResponse)(EndInvoke("GetPublishedProject", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetPublishedProjects
            /// </summary>
            /// <param name="request">GetPublishedProjectsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetPublishedProjectsResponse</returns>
            public System.IAsyncResult BeginGetPublishedProjects(GetPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedProjects", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetPublishedProjects
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetPublishedProjectsResponse</returns>
            public GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPublishedProjectsResponse)(EndInvoke("GetPublishedProjects", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetMyPublishedProjects
            /// </summary>
            /// <param name="request">GetMyPublishedProjectsRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetMyPublishedProjectsResponse</returns>
            public System.IAsyncResult BeginGetMyPublishedProjects(GetMyPublishedProjectsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetMyPublishedProjects", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetMyPublishedProjects
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetMyPublishedProjectsResponse</returns>
            public GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyPublishedProjectsResponse)(EndInvoke("GetMyPublishedProjects", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetPublishedProjectsOnPersonId
            /// </summary>
            /// <param name="request">GetPublishedProjectsOnPersonIdRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetPublishedProjectsOnPersonIdResponse</returns>
            public System.IAsyncResult BeginGetPublishedProjectsOnPersonId(GetPublishedProjectsOnPersonIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPublishedProjectsOnPersonId", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetPublishedProjectsOnPersonId
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetPublishedProjectsOnPersonIdResponse</returns>
            public GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetPublishedProjectsOnPersonIdResponse)(EndInvoke("GetPublishedProjectsOnPersonId", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectMember
            /// </summary>
            /// <param name="request">GetProjectMemberRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectMemberResponse</returns>
            public System.IAsyncResult BeginGetProjectMember(GetProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMember", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectMember
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectMemberResponse</returns>
            public GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectMemberResponse)(EndInvoke("GetProjectMember", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectMembers
            /// </summary>
            /// <param name="request">GetProjectMembersRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectMembersResponse</returns>
            public System.IAsyncResult BeginGetProjectMembers(GetProjectMembersRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMembers", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectMembers
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectMembersResponse</returns>
            public GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectMembersResponse)(EndInvoke("GetProjectMembers", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.UpdateProjectMember
            /// </summary>
            /// <param name="request">UpdateProjectMemberRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>UpdateProjectMemberResponse</returns>
            public System.IAsyncResult BeginUpdateProjectMember(UpdateProjectMemberRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("UpdateProjectMember", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndUpdateProjectMember
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>UpdateProjectMemberResponse</returns>
            public UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (UpdateProjectMemberResponse)(EndInvoke("UpdateProjectMember", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.GetProjectMembersById
            /// </summary>
            /// <param name="request">GetProjectMembersByIdRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>GetProjectMembersByIdResponse</returns>
            public System.IAsyncResult BeginGetProjectMembersById(GetProjectMembersByIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectMembersById", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndGetProjectMembersById
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>GetProjectMembersByIdResponse</returns>
            public GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetProjectMembersByIdResponse)(EndInvoke("GetProjectMembersById", _args, result));
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.SaveProjectMembersFunctionAndComment
            /// </summary>
            /// <param name="request">SaveProjectMembersFunctionAndCommentRequest</param>
            /// <param name="callback">AsyncCallback</param>
            /// <param name="asyncState">Async state object</param>
            /// <returns>SaveProjectMembersFunctionAndCommentResponse</returns>
            public System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(SaveProjectMembersFunctionAndCommentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProjectMembersFunctionAndComment", (new object[] { request }), callback, asyncState);
            }

            /// <summary>
            /// Wrapper for IWcfProjectService.EndSaveProjectMembersFunctionAndComment
            /// </summary>
            /// <param name="result">System.IAsyncResult</param>
            /// <returns>SaveProjectMembersFunctionAndCommentResponse</returns>
            public SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveProjectMembersFunctionAndCommentResponse)(EndInvoke("SaveProjectMembersFunctionAndComment", _args, result));
            }
        }

        #endregion

        public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
        {
            // The Services87 contract has no ValidateProjectEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
