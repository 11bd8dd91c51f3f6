/*
 * Implements IProjectAgent for the Services85 version of the project service by making WCF calls.
 * Each agent method builds a request object from the caller's arguments and the shared
 * credentials, time zone and application token. It passes that request, together with a matching
 * Begin/End delegate pair from Channel, to TryMethodWithReauthentication. It then turns the
 * response payload back into a client type with a Services85 converter, or returns it directly
 * when it is already a plain value. CreateChannel supplies the nested channel class, whose
 * Begin/End methods start and finish each operation by its name string. ValidateProjectEntity is
 * the only member that sends no request.
 */
#pragma warning disable 1591 //Missing xml comments

using System;
using System.Drawing;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services85.Converters;
    using ZenreTix.Services85.Wcf;
    using wcf = ZenreTix.Services85.Wcf.WcfProjectService;

    /// <summary>
    /// Project Agent - Tag C3
    /// Agent used for accessing projects.
    /// </summary>
    [AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services85)]
    class ProjectAgentWcfProxy : SoWcfClientAsync<IWcfProjectServiceAsync>, IProjectAgent
    {
        /// <summary>
        /// Project Agent - ProjectAgentWcfProxy will be located by reflection to give a concrete instance initialized for either WCF or ServicePoint.
        /// ProjectAgentWcfProxy uses WCF to connect to given ZenreTix Service and give concrete implementation classes for the
        /// abstract agent ProjectAgent.
        /// </summary>
        /// <param name="serviceURL">Points to the ZenreTix Web service.</param>
        /// <param name="applicationToken">Specifies the application owner.</param>
        /// <param name="ticket">A valid security ticket.</param>
        /// <param name="timeZoneId">Specifies the ID of the time zone to use.</param>
        public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IProjectAgent Members

        /// <inheritdoc />
        public ProjectEntity CreateDefaultProjectEntity()
        {
            // Every request carries the same credentials, time zone and application token. A
            // request built without them would reach the service without the session or time-zone
            // information the other calls send.
            wcf.CreateDefaultProjectEntityRequest request = new wcf.CreateDefaultProjectEntityRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            // The Begin/End pair is passed as delegates so the base class can start and finish the
            // asynchronous call itself. This is also where a call is retried after re-login when
            // the session has expired.
            wcf.CreateDefaultProjectEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectEntity, Channel.EndCreateDefaultProjectEntity);
            // Server-side types are converted back to client types here, so callers never see the
            // WCF contract classes.
            return ProjectEntityConverter.FromServices85(response.Response);

        }

        /// <inheritdoc />
        public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
        {
            // The entity is converted to its service form before sending. The value returned is
            // the server's saved copy, not the object that was passed in.
            wcf.SaveProjectEntityRequest request = new wcf.SaveProjectEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEntity = ProjectEntityConverter.ToServices85(projectEntity) };
            // The response variable is typed as SaveProjectEntityResponse, which is what
            // EndSaveProjectEntity returns, so the request, the Begin delegate and the End
            // delegate must all belong to the same operation for this line to compile.
            wcf.SaveProjectEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveProjectEntity, Channel.EndSaveProjectEntity);
            // Any values the service set while saving show up only on this returned object; the
            // projectEntity argument the caller still holds is not updated by this method.
            return ProjectEntityConverter.FromServices85(response.Response);

        }

        /// <inheritdoc />
        public void DeleteProjectEntity(int projectEntityId)
        {
            // Delete methods send the request and ignore the response, so a failure only shows up
            // as an exception from the call.
            wcf.DeleteProjectEntityRequest request = new wcf.DeleteProjectEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEntityId = projectEntityId };
            // The id goes into the request with no range check on this side, so zero or negative
            // ids reach the service unchanged and any rejection comes back from there.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEntity, Channel.EndDeleteProjectEntity);
        }

        /// <inheritdoc />
        public ProjectEventEntity CreateDefaultProjectEventEntity()
        {
            // No caller input is needed here; the request carries only the shared headers, and the
            // defaults come entirely from the service response.
            wcf.CreateDefaultProjectEventEntityRequest request = new wcf.CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Same shape as CreateDefaultProjectEntity, but it uses the event-entity Begin/End
            // pair; mixing in another operation's delegates would not match this response type.
            wcf.CreateDefaultProjectEventEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectEventEntity, Channel.EndCreateDefaultProjectEventEntity);
            // ProjectEventEntityConverter is used, not ProjectEntityConverter; the converter has
            // to match the payload type carried by this response.
            return ProjectEventEntityConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
        {
            // The event entity is converted with ToServices85 inside the object initializer, so a
            // conversion error is thrown before TryMethodWithReauthentication is reached.
            wcf.SaveProjectEventEntityRequest request = new wcf.SaveProjectEventEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEventEntity = ProjectEventEntityConverter.ToServices85(projectEventEntity) };
            // The save goes through the same reauthenticating wrapper as every other call here, so
            // the save operation's Begin and End methods are passed as a pair.
            wcf.SaveProjectEventEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveProjectEventEntity, Channel.EndSaveProjectEventEntity);
            // The caller gets the service's copy of the event entity back, converted to the client
            // type, rather than the object passed in.
            return ProjectEventEntityConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void DeleteProjectEventEntity(int projectEventEntityId)
        {
            // Only the event entity id is sent; nothing is looked up or checked on the client
            // before the delete request is built.
            wcf.DeleteProjectEventEntityRequest request = new wcf.DeleteProjectEventEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEventEntityId = projectEventEntityId };
            // The returned response object is not stored, so a successful delete gives the caller
            // nothing back.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntity, Channel.EndDeleteProjectEventEntity);
        }

        /// <inheritdoc />
        public ProjectMember CreateDefaultProjectMember()
        {
            // Like the other CreateDefault methods, this one sends only the shared headers and no
            // member-specific input.
            wcf.CreateDefaultProjectMemberRequest request = new wcf.CreateDefaultProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The member operation's Begin/End pair is passed as delegates, so the response comes
            // back typed as CreateDefaultProjectMemberResponse.
            wcf.CreateDefaultProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectMember, Channel.EndCreateDefaultProjectMember);
            // ProjectMemberConverter turns the service-side default member into the client
            // ProjectMember type.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectMember SaveProjectMember(ProjectMember projectMember)
        {
            // The member is converted to service form while the request is built, so the service
            // receives the converted copy and not the client object.
            wcf.SaveProjectMemberRequest request = new wcf.SaveProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMember = ProjectMemberConverter.ToServices85(projectMember) };
            // The save operation's Begin/End methods are handed to the wrapper, which makes the
            // call and gives back the typed response.
            wcf.SaveProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveProjectMember, Channel.EndSaveProjectMember);
            // The value returned is converted from the service's reply, so any values the service
            // set while saving appear on it and not on projectMember.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void DeleteProjectMember(int projectMemberId)
        {
            // projectMemberId is the only input; a single member is removed per call, unlike
            // DeleteProjectMembers and DeleteProjectMemberByIds, which take arrays.
            wcf.DeleteProjectMemberRequest request = new wcf.DeleteProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMemberId = projectMemberId };
            // The response is discarded; the method returns normally once the wrapper returns.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMember, Channel.EndDeleteProjectMember);
        }

        /// <inheritdoc />
        public Project GetProject(int projectId)
        {
            // The project id is copied into the request as given, with no check for zero or
            // negative values.
            wcf.GetProjectRequest request = new wcf.GetProjectRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetProject's Begin/End pair is used; the typed response holds the service-side
            // project in its Response property.
            wcf.GetProjectResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProject, Channel.EndGetProject);
            // ProjectConverter maps the service project type to the client Project type before it
            // is returned.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEntity GetProjectEntity(int projectEntityId)
        {
            // This asks for the ProjectEntity form by entity id, not the Project form that
            // GetProject returns.
            wcf.GetProjectEntityRequest request = new wcf.GetProjectEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEntityId = projectEntityId };
            // The entity operation's Begin/End pair is passed, so the response type is
            // GetProjectEntityResponse.
            wcf.GetProjectEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEntity, Channel.EndGetProjectEntity);
            // Uses the same converter as CreateDefaultProjectEntity and SaveProjectEntity, so all
            // three return the same client type.
            return ProjectEntityConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
        {
            // The whole member array is converted and sent in one request.
            wcf.AddProjectMembersRequest request = new wcf.AddProjectMembersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEntityId = projectEntityId, ProjectMembers = ProjectMemberConverter.ToServices85(projectMembers) };
            // projectEntityId names the project entity the converted members are added to; the
            // response is not read, so no updated member data comes back to the caller.
            TryMethodWithReauthentication(request, Channel.BeginAddProjectMembers, Channel.EndAddProjectMembers);
        }

        /// <inheritdoc />
        public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
        {
            // Member ids are placed in the request as the caller's int array, without conversion,
            // unlike the member objects in AddProjectMembers, which go through
            // ProjectMemberConverter.
            wcf.DeleteProjectMembersRequest request = new wcf.DeleteProjectMembersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEntityId = projectEntityId, MemberIds = memberIds };
            // The project entity id and all member ids travel in one request, so the removal is a
            // single service call rather than one per id.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMembers, Channel.EndDeleteProjectMembers);
        }

        /// <inheritdoc />
        public Image GetProjectImage(int projectId)
        {
            // Only the project id is sent; which image is returned is decided by the service.
            wcf.GetProjectImageRequest request = new wcf.GetProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // The image operation's Begin/End pair is used; the payload in response.Response is
            // turned into an Image by the cast that follows.
            wcf.GetProjectImageResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage);
            // The explicit cast depends on a conversion defined between the response payload and
            // this Image type.
            return (Image)response.Response;
        }

        /// <inheritdoc />
        public void SetProjectImage(int projectId, Image image)
        {
            // The image is converted to bytes by an explicit conversion before it is sent. The
            // conversion runs while the request is being built, so it happens before any service
            // call is made.
            wcf.SetProjectImageRequest request = new wcf.SetProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, Image = (byte[])image };
            // The image bytes were produced when the request was built; the response of
            // SetProjectImage is ignored, so nothing is returned.
            TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
        }

        /// <inheritdoc />
        public void DeleteProjectMemberByIds(int[] projectMemberIds)
        {
            // Unlike DeleteProjectMembers, this request carries only member ids and no project
            // entity id.
            wcf.DeleteProjectMemberByIdsRequest request = new wcf.DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMemberIds = projectMemberIds };
            // As with the other delete calls, the response object is discarded once the wrapper
            // returns.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMemberByIds, Channel.EndDeleteProjectMemberByIds);
        }

        /// <inheritdoc />
        public DuplicateEntry[] GetDuplicates(string name)
        {
            // The name is passed through unchanged; matching of duplicates is done by the service.
            wcf.GetDuplicatesRequest request = new wcf.GetDuplicatesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name };
            // GetDuplicates' Begin/End pair is used, and the typed response holds the service-side
            // duplicate entries.
            wcf.GetDuplicatesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);
            // DuplicateEntryConverter.FromServices85 takes the whole response array and returns a
            // client DuplicateEntry array.
            return DuplicateEntryConverter.FromServices85(response.Response);

        }

        /// <inheritdoc />
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            // The duplicate entry is converted to its service form with DuplicateEntryConverter
            // before being placed in the request.
            wcf.CreateNewEntryRequest request = new wcf.CreateNewEntryRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Duplicate = DuplicateEntryConverter.ToServices85(duplicate) };
            // CreateNewEntry's Begin/End pair is passed, so the response type is
            // CreateNewEntryResponse with an int payload.
            wcf.CreateNewEntryResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);
            // The service's integer result is returned as is, without any conversion.
            return response.Response;
        }

        /// <inheritdoc />
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            // The whole rule array is converted and sent at once; nothing is returned, so reading
            // back the stored statuses takes a separate GetDuplicateRules call.
            wcf.SetDuplicateRulesStatusRequest request = new wcf.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Rules = DuplicateRuleConverter.ToServices85(rules) };
            // The SetDuplicateRulesStatus response is discarded after the wrapper returns.
            TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }

        /// <inheritdoc />
        public DuplicateRule[] GetDuplicateRules()
        {
            // The request needs no input beyond the shared headers, since the rules are read for
            // the current session.
            wcf.GetDuplicateRulesRequest request = new wcf.GetDuplicateRulesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // GetDuplicateRules' Begin/End pair is used; the typed response carries the
            // service-side rule array.
            wcf.GetDuplicateRulesResponse response = TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);
            // DuplicateRuleConverter is the same converter that SetDuplicateRulesStatus uses in
            // the other direction, so rules read here can be passed back there.
            return DuplicateRuleConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            // Source and destination are separate fields of the request, so swapping the arguments
            // changes which project is merged into which. The flag controls whether empty fields
            // on the destination get filled.
            wcf.MergeRequest request = new wcf.MergeRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, SourceProjectId = sourceProjectId, DestinationProjectId = destinationProjectId, ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination };
            // Merge returns nothing; its response is not read, so the outcome is seen only through
            // the absence of an exception.
            TryMethodWithReauthentication(request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <inheritdoc />
        public bool IsNumberValid(int contactId, string number)
        {
            // The contact id and the number string go to the service together in one request; the
            // string is not trimmed, parsed or checked here.
            wcf.IsNumberValidRequest request = new wcf.IsNumberValidRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId, Number = number };
            // IsNumberValid's Begin/End pair is passed, so the response is typed
            // IsNumberValidResponse.
            wcf.IsNumberValidResponse response = TryMethodWithReauthentication(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);
            // The bool comes straight from response.Response; no converter is needed because the
            // payload is already a bool.
            return response.Response;
        }

        /// <inheritdoc />
        public bool HasGuide(int projectId)
        {
            // Only the project id is sent; whether the project has a guide is decided by the
            // service.
            wcf.HasGuideRequest request = new wcf.HasGuideRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // HasGuide's Begin/End pair is passed to the reauthenticating wrapper.
            wcf.HasGuideResponse response = TryMethodWithReauthentication(request, Channel.BeginHasGuide, Channel.EndHasGuide);
            // The service's bool is returned as is, with no mapping on this side.
            return response.Response;
        }

        /// <inheritdoc />
        public Appointment GetNextMilestone(int projectId)
        {
            // The project id selects the project whose next milestone is requested.
            wcf.GetNextMilestoneRequest request = new wcf.GetNextMilestoneRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetNextMilestone's Begin/End pair is used; the response type is
            // GetNextMilestoneResponse.
            wcf.GetNextMilestoneResponse response = TryMethodWithReauthentication(request, Channel.BeginGetNextMilestone, Channel.EndGetNextMilestone);
            // The payload is an appointment, so AppointmentConverter is used even though the call
            // belongs to the project service.
            return AppointmentConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
        {
            // The spelling "Apppointment" is part of the operation and type names and has to stay
            // as it is to match the service contract.
            wcf.OfferAutoNextStatusOnApppointmentCompletedRequest request = new wcf.OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AppointmentId = appointmentId };
            // The Begin/End delegate names carry the same spelling as the request and response
            // types; all of them must stay in step for the call to compile.
            wcf.OfferAutoNextStatusOnApppointmentCompletedResponse response = TryMethodWithReauthentication(request, Channel.BeginOfferAutoNextStatusOnApppointmentCompleted, Channel.EndOfferAutoNextStatusOnApppointmentCompleted);
            // The bool from the service is returned unchanged.
            return response.Response;
        }

        /// <inheritdoc />
        public int GetNextProjectStatus(int projectId)
        {
            // Only the project id is sent; the next status is worked out by the service.
            wcf.GetNextProjectStatusRequest request = new wcf.GetNextProjectStatusRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetNextProjectStatus' Begin/End pair is passed; the response carries an int payload.
            wcf.GetNextProjectStatusResponse response = TryMethodWithReauthentication(request, Channel.BeginGetNextProjectStatus, Channel.EndGetNextProjectStatus);
            // The status is returned as a plain int, without mapping it to any client type on this
            // side.
            return response.Response;
        }

        /// <inheritdoc />
        public bool HasGuideActivities(int projectId)
        {
            // Same request shape as HasGuide: only the project id is sent.
            wcf.HasGuideActivitiesRequest request = new wcf.HasGuideActivitiesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // HasGuideActivities' Begin/End pair is passed; mixing it up with HasGuide's pair
            // would not compile because the response types differ.
            wcf.HasGuideActivitiesResponse response = TryMethodWithReauthentication(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities);
            // The bool is returned directly from the response payload.
            return response.Response;
        }

        /// <inheritdoc />
        public ProjectEvent GetProjectEvent(int projectEventId)
        {
            // The project event id is sent unchanged, with no check on this side.
            wcf.GetProjectEventRequest request = new wcf.GetProjectEventRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEventId = projectEventId };
            // GetProjectEvent's Begin/End pair is used; the response holds one service-side
            // project event.
            wcf.GetProjectEventResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEvent, Channel.EndGetProjectEvent);
            // ProjectEventConverter maps the single event to the client ProjectEvent type; the
            // same converter also handles arrays in the list methods below.
            return ProjectEventConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
        {
            // Both ids go into one request; their order in the request is fixed by the named
            // properties, not by argument position.
            wcf.GetProjectEventOnPersonRequest request = new wcf.GetProjectEventOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId, PersonId = personId };
            // GetProjectEventOnPerson's Begin/End pair is passed to the wrapper.
            wcf.GetProjectEventOnPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventOnPerson, Channel.EndGetProjectEventOnPerson);
            // A single event is converted and returned, unlike GetProjectEventsOnPerson, which
            // returns an array for a person across projects.
            return ProjectEventConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
        {
            // The event entity id selects the entity form, as opposed to the ProjectEvent form
            // returned by GetProjectEvent.
            wcf.GetProjectEventEntityRequest request = new wcf.GetProjectEventEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEventEntityId = projectEventEntityId };
            // GetProjectEventEntity's Begin/End pair is used; the response type is
            // GetProjectEventEntityResponse.
            wcf.GetProjectEventEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntity, Channel.EndGetProjectEventEntity);
            // ProjectEventEntityConverter is the same converter used by the create and save
            // event-entity methods, so all of them return the same client type.
            return ProjectEventEntityConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
        {
            // Here the lookup key is a project id, not an event entity id, so the service finds
            // the event entity through its project.
            wcf.GetProjectEventEntityFromProjectIdRequest request = new wcf.GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetProjectEventEntityFromProjectId's Begin/End pair is passed to the wrapper.
            wcf.GetProjectEventEntityFromProjectIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntityFromProjectId, Channel.EndGetProjectEventEntityFromProjectId);
            // The event entity is converted to the client type before it is returned.
            return ProjectEventEntityConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void DeleteProjectEventEntityFromProjectId(int projectId)
        {
            // The delete is keyed by project id, so the caller does not need the event entity id.
            wcf.DeleteProjectEventEntityFromProjectIdRequest request = new wcf.DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // The response is not read; success is signalled only by the call returning without an
            // exception.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntityFromProjectId, Channel.EndDeleteProjectEventEntityFromProjectId);
        }

        /// <inheritdoc />
        public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
        {
            // The id array is passed to the service as is, and a converted array of events is
            // returned.
            wcf.GetProjectEventListRequest request = new wcf.GetProjectEventListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectEventIds = projectEventIds };
            // GetProjectEventList's Begin/End pair is used; one request covers all the ids.
            wcf.GetProjectEventListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventList, Channel.EndGetProjectEventList);
            // ProjectEventConverter.FromServices85 is given the whole response array and returns a
            // client array.
            return ProjectEventConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEvent[] GetMyProjectEvents()
        {
            // The request holds no user or person id, only the shared headers, so which events
            // come back depends on the session sent with it.
            wcf.GetMyProjectEventsRequest request = new wcf.GetMyProjectEventsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // GetMyProjectEvents' Begin/End pair is passed to the reauthenticating wrapper.
            wcf.GetMyProjectEventsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyProjectEvents, Channel.EndGetMyProjectEvents);
            // The array of service events is converted to client ProjectEvent objects.
            return ProjectEventConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectEvent[] GetProjectEventsOnPerson(int personId)
        {
            // personId is the only input; it is copied into the request unchanged.
            wcf.GetProjectEventsOnPersonRequest request = new wcf.GetProjectEventsOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // GetProjectEventsOnPerson's Begin/End pair is used; the response holds an array of
            // events.
            wcf.GetProjectEventsOnPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectEventsOnPerson, Channel.EndGetProjectEventsOnPerson);
            // The array form of ProjectEventConverter is used, matching the array return type.
            return ProjectEventConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetProjectList(int[] projectIds)
        {
            // The project id array is placed in the request as the caller passed it, with no
            // conversion.
            wcf.GetProjectListRequest request = new wcf.GetProjectListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectIds = projectIds };
            // GetProjectList's Begin/End pair is passed, so all the requested projects come back
            // in one response.
            wcf.GetProjectListResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectList, Channel.EndGetProjectList);
            // ProjectConverter's array form maps the service projects to client Project objects.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetMyProjects(bool includeMemberProjects)
        {
            // The flag is forwarded so that the service decides whether projects the user is a
            // member of are included.
            wcf.GetMyProjectsRequest request = new wcf.GetMyProjectsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeMemberProjects = includeMemberProjects };
            // GetMyProjects' Begin/End pair is used; the flag set above is part of this single
            // request.
            wcf.GetMyProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyProjects, Channel.EndGetMyProjects);
            // The projects are converted as an array and returned.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetMyMemberProjects()
        {
            // No flag is sent here, unlike GetMyProjects; the request carries only the shared
            // headers.
            wcf.GetMyMemberProjectsRequest request = new wcf.GetMyMemberProjectsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // GetMyMemberProjects' Begin/End pair is passed to the wrapper.
            wcf.GetMyMemberProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyMemberProjects, Channel.EndGetMyMemberProjects);
            // The member projects are converted with the same array converter as the other project
            // list methods.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetProjectsFromPerson(int personId)
        {
            // The person id is copied into the request unchanged.
            wcf.GetProjectsFromPersonRequest request = new wcf.GetProjectsFromPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // GetProjectsFromPerson's Begin/End pair is used.
            wcf.GetProjectsFromPersonResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromPerson, Channel.EndGetProjectsFromPerson);
            // The response array is converted to client Project objects.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetProjectsFromContact(int contactId)
        {
            // Same shape as GetProjectsFromPerson, but keyed by contact id.
            wcf.GetProjectsFromContactRequest request = new wcf.GetProjectsFromContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ContactId = contactId };
            // GetProjectsFromContact's Begin/End pair is passed to the wrapper.
            wcf.GetProjectsFromContactResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromContact, Channel.EndGetProjectsFromContact);
            // The array of projects is converted and returned.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project GetPublishedProject(int projectId)
        {
            // Only the project id is sent; the service decides which published project, if any,
            // matches it.
            wcf.GetPublishedProjectRequest request = new wcf.GetPublishedProjectRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetPublishedProject's Begin/End pair is used; the response holds a single project.
            wcf.GetPublishedProjectResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProject, Channel.EndGetPublishedProject);
            // The single project is converted with ProjectConverter, as in GetProject.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetPublishedProjects(int[] projectIds)
        {
            // The id array is sent as given in one request.
            wcf.GetPublishedProjectsRequest request = new wcf.GetPublishedProjectsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectIds = projectIds };
            // GetPublishedProjects' Begin/End pair is passed to the wrapper.
            wcf.GetPublishedProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjects, Channel.EndGetPublishedProjects);
            // The array form of ProjectConverter is used for the published projects.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetMyPublishedProjects()
        {
            // No id is sent; the result depends on the session sent with the shared headers.
            wcf.GetMyPublishedProjectsRequest request = new wcf.GetMyPublishedProjectsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // GetMyPublishedProjects' Begin/End pair is used.
            wcf.GetMyPublishedProjectsResponse response = TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedProjects, Channel.EndGetMyPublishedProjects);
            // The published projects are converted as an array before being returned.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public Project[] GetPublishedProjectsOnPersonId(int personId)
        {
            // The person id is copied into the request unchanged.
            wcf.GetPublishedProjectsOnPersonIdRequest request = new wcf.GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            // GetPublishedProjectsOnPersonId's Begin/End pair is passed to the wrapper.
            wcf.GetPublishedProjectsOnPersonIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectsOnPersonId, Channel.EndGetPublishedProjectsOnPersonId);
            // The array of published projects is converted to the client type.
            return ProjectConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectMember GetProjectMember(int projectMemberId)
        {
            // A single member is requested by its own id, not by project id.
            wcf.GetProjectMemberRequest request = new wcf.GetProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMemberId = projectMemberId };
            // GetProjectMember's Begin/End pair is used; the response holds one member.
            wcf.GetProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMember, Channel.EndGetProjectMember);
            // ProjectMemberConverter maps the single member back to the client type.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectMember[] GetProjectMembers(int projectId)
        {
            // Here the key is the project id, so all members of that project are requested at
            // once.
            wcf.GetProjectMembersRequest request = new wcf.GetProjectMembersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectId = projectId };
            // GetProjectMembers' Begin/End pair is passed to the wrapper.
            wcf.GetProjectMembersResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMembers, Channel.EndGetProjectMembers);
            // The member array is converted with the array form of ProjectMemberConverter.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectMember UpdateProjectMember(ProjectMember projectMember)
        {
            // The member is converted to service form while the request is built, as in
            // SaveProjectMember, but it is sent to the separate UpdateProjectMember operation.
            wcf.UpdateProjectMemberRequest request = new wcf.UpdateProjectMemberRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMember = ProjectMemberConverter.ToServices85(projectMember) };
            // UpdateProjectMember's Begin/End pair is used, so the response type is
            // UpdateProjectMemberResponse.
            wcf.UpdateProjectMemberResponse response = TryMethodWithReauthentication(request, Channel.BeginUpdateProjectMember, Channel.EndUpdateProjectMember);
            // The updated member returned by the service is converted and given back; the argument
            // object is not changed by this method.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
        {
            // The member id array is sent unchanged in one request.
            wcf.GetProjectMembersByIdRequest request = new wcf.GetProjectMembersByIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMemberIds = projectMemberIds };
            // GetProjectMembersById's Begin/End pair is passed to the wrapper.
            wcf.GetProjectMembersByIdResponse response = TryMethodWithReauthentication(request, Channel.BeginGetProjectMembersById, Channel.EndGetProjectMembersById);
            // The returned member array is converted to client ProjectMember objects.
            return ProjectMemberConverter.FromServices85(response.Response);
        }

        /// <inheritdoc />
        public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
        {
            // One role and one comment are applied to every member id in the array in a single
            // request.
            wcf.SaveProjectMembersFunctionAndCommentRequest request = new wcf.SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ProjectMemberIds = projectMemberIds, RoleId = roleId, Comment = comment };
            // The response is not read, so the caller learns only that no exception was thrown,
            // not which members were changed.
            TryMethodWithReauthentication(request, Channel.BeginSaveProjectMembersFunctionAndComment, Channel.EndSaveProjectMembersFunctionAndComment);
        }


        #endregion

        #region Implementation of IWcfProjectServiceAsync

        /// <inheritdoc />
        protected override IWcfProjectServiceAsync CreateChannel()
        {
            // Channel calls go through the hand-written channel below, which dispatches by
            // operation name.
            return new ProjectAgentWcfClientChannel(this);
        }

        #endregion

        #region Client channel

        /// <summary>
        /// Hand-written channel for IWcfProjectServiceAsync. Each Begin/End pair forwards to the
        /// ChannelBase BeginInvoke/EndInvoke helpers, using the contract's operation name as a
        /// string. A renamed or mistyped name is only detected when that call is made, not at
        /// compile time.
        /// </summary>
        protected class ProjectAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfProjectServiceAsync>.ChannelBase<IWcfProjectServiceAsync>, IWcfProjectServiceAsync
        {
            /// <summary>
            /// The channel is bound to the owning client, so calls made through it use that
            /// client's endpoint and binding.
            /// </summary>
            public ProjectAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfProjectServiceAsync> client) :
                base(client)
            {
            }

            /// <summary>
            /// The agent methods pass this method as the Begin delegate; callback and asyncState
            /// come from whoever calls the delegate and are handed on unchanged.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectEntity(wcf.CreateDefaultProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name passed here must match the one passed to EndInvoke in the
                // matching End method, and the service contract's operation name. The request is
                // sent as the single message argument.
                return base.BeginInvoke("CreateDefaultProjectEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The IAsyncResult passed in must be the one returned by
            /// BeginCreateDefaultProjectEntity, as the Begin/End pattern requires.
            /// </summary>
            public wcf.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(System.IAsyncResult result)
            {
                // The empty array means the operation returns no out or ref values. The reply is
                // returned only through the result and is cast to the response type expected by
                // the caller.
                return (wcf.CreateDefaultProjectEntityResponse)base.EndInvoke("CreateDefaultProjectEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts SaveProjectEntity; the request is wrapped as the only element of the argument
            /// array.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectEntity(wcf.SaveProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string must be identical to the one in EndSaveProjectEntity, or the two
                // halves of the call refer to different operations.
                return base.BeginInvoke("SaveProjectEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveProjectEntity for the result returned by its Begin method.
            /// </summary>
            public wcf.SaveProjectEntityResponse EndSaveProjectEntity(System.IAsyncResult result)
            {
                // If the reply object is not a SaveProjectEntityResponse, the explicit cast throws
                // InvalidCastException.
                return (wcf.SaveProjectEntityResponse)base.EndInvoke("SaveProjectEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectEntity; callback and state are passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectEntity(wcf.DeleteProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The same operation name is used again in EndDeleteProjectEntity.
                return base.BeginInvoke("DeleteProjectEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The delete response is still typed and returned here, even though the agent method
            /// discards it.
            /// </summary>
            public wcf.DeleteProjectEntityResponse EndDeleteProjectEntity(System.IAsyncResult result)
            {
                // The cast fixes the reply to DeleteProjectEntityResponse; any other reply type
                // throws InvalidCastException.
                return (wcf.DeleteProjectEntityResponse)base.EndInvoke("DeleteProjectEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts CreateDefaultProjectEventEntity with the header-only request.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectEventEntity(wcf.CreateDefaultProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name string has to match the contract and the matching End method.
                return base.BeginInvoke("CreateDefaultProjectEventEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateDefaultProjectEventEntity for the result of its Begin call.
            /// </summary>
            public wcf.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(System.IAsyncResult result)
            {
                // The reply is cast to CreateDefaultProjectEventEntityResponse.
                return (wcf.CreateDefaultProjectEventEntityResponse)base.EndInvoke("CreateDefaultProjectEventEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts SaveProjectEventEntity; the converted event entity travels inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectEventEntity(wcf.SaveProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The name passed here pairs this call with EndSaveProjectEventEntity.
                return base.BeginInvoke("SaveProjectEventEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveProjectEventEntity.
            /// </summary>
            public wcf.SaveProjectEventEntityResponse EndSaveProjectEventEntity(System.IAsyncResult result)
            {
                // The reply is cast to SaveProjectEventEntityResponse; a mismatched type throws
                // InvalidCastException.
                return (wcf.SaveProjectEventEntityResponse)base.EndInvoke("SaveProjectEventEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectEventEntity.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectEventEntity(wcf.DeleteProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Same operation name as in EndDeleteProjectEventEntity.
                return base.BeginInvoke("DeleteProjectEventEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteProjectEventEntity; the agent method does not read the result.
            /// </summary>
            public wcf.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(System.IAsyncResult result)
            {
                // The reply is cast to DeleteProjectEventEntityResponse.
                return (wcf.DeleteProjectEventEntityResponse)base.EndInvoke("DeleteProjectEventEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts CreateDefaultProjectMember.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectMember(wcf.CreateDefaultProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name must match the contract operation and the End method below.
                return base.BeginInvoke("CreateDefaultProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateDefaultProjectMember.
            /// </summary>
            public wcf.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(System.IAsyncResult result)
            {
                // The reply is cast to CreateDefaultProjectMemberResponse.
                return (wcf.CreateDefaultProjectMemberResponse)base.EndInvoke("CreateDefaultProjectMember", new object[] { }, result);
            }

            /// <summary>
            /// Starts SaveProjectMember with the converted member in the request.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectMember(wcf.SaveProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                // This name pairs the call with EndSaveProjectMember.
                return base.BeginInvoke("SaveProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveProjectMember.
            /// </summary>
            public wcf.SaveProjectMemberResponse EndSaveProjectMember(System.IAsyncResult result)
            {
                // The reply is cast to SaveProjectMemberResponse.
                return (wcf.SaveProjectMemberResponse)base.EndInvoke("SaveProjectMember", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectMember.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMember(wcf.DeleteProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string matches EndDeleteProjectMember.
                return base.BeginInvoke("DeleteProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteProjectMember.
            /// </summary>
            public wcf.DeleteProjectMemberResponse EndDeleteProjectMember(System.IAsyncResult result)
            {
                // The reply is cast to DeleteProjectMemberResponse even though the agent ignores
                // it.
                return (wcf.DeleteProjectMemberResponse)base.EndInvoke("DeleteProjectMember", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProject.
            /// </summary>
            public System.IAsyncResult BeginGetProject(wcf.GetProjectRequest request, AsyncCallback callback, object asyncState)
            {
                // "GetProject" must match the contract operation name exactly, including case.
                return base.BeginInvoke("GetProject", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProject.
            /// </summary>
            public wcf.GetProjectResponse EndGetProject(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectResponse.
                return (wcf.GetProjectResponse)base.EndInvoke("GetProject", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEntity.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEntity(wcf.GetProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // This name is distinct from "GetProject"; swapping the two would call the wrong
                // operation.
                return base.BeginInvoke("GetProjectEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEntity.
            /// </summary>
            public wcf.GetProjectEntityResponse EndGetProjectEntity(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEntityResponse.
                return (wcf.GetProjectEntityResponse)base.EndInvoke("GetProjectEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts AddProjectMembers with the member array inside the request.
            /// </summary>
            public System.IAsyncResult BeginAddProjectMembers(wcf.AddProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndAddProjectMembers.
                return base.BeginInvoke("AddProjectMembers", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes AddProjectMembers.
            /// </summary>
            public wcf.AddProjectMembersResponse EndAddProjectMembers(System.IAsyncResult result)
            {
                // The reply is cast to AddProjectMembersResponse.
                return (wcf.AddProjectMembersResponse)base.EndInvoke("AddProjectMembers", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectMembers.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMembers(wcf.DeleteProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name string is shared with the End method below.
                return base.BeginInvoke("DeleteProjectMembers", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteProjectMembers.
            /// </summary>
            public wcf.DeleteProjectMembersResponse EndDeleteProjectMembers(System.IAsyncResult result)
            {
                // The reply is cast to DeleteProjectMembersResponse.
                return (wcf.DeleteProjectMembersResponse)base.EndInvoke("DeleteProjectMembers", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectImage.
            /// </summary>
            public System.IAsyncResult BeginGetProjectImage(wcf.GetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                // The name pairs this call with EndGetProjectImage.
                return base.BeginInvoke("GetProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectImage; the payload is later cast to Image by the agent.
            /// </summary>
            public wcf.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectImageResponse.
                return (wcf.GetProjectImageResponse)base.EndInvoke("GetProjectImage", new object[] { }, result);
            }

            /// <summary>
            /// Starts SetProjectImage; the image bytes are already inside the request.
            /// </summary>
            public System.IAsyncResult BeginSetProjectImage(wcf.SetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string matches EndSetProjectImage.
                return base.BeginInvoke("SetProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SetProjectImage.
            /// </summary>
            public wcf.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
            {
                // The reply is cast to SetProjectImageResponse.
                return (wcf.SetProjectImageResponse)base.EndInvoke("SetProjectImage", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectMemberByIds.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMemberByIds(wcf.DeleteProjectMemberByIdsRequest request, AsyncCallback callback, object asyncState)
            {
                // "DeleteProjectMemberByIds" is a different operation from "DeleteProjectMembers"
                // and must not be confused with it.
                return base.BeginInvoke("DeleteProjectMemberByIds", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteProjectMemberByIds.
            /// </summary>
            public wcf.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(System.IAsyncResult result)
            {
                // The reply is cast to DeleteProjectMemberByIdsResponse.
                return (wcf.DeleteProjectMemberByIdsResponse)base.EndInvoke("DeleteProjectMemberByIds", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetDuplicates with the name search request.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicates(wcf.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetDuplicates.
                return base.BeginInvoke("GetDuplicates", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDuplicates.
            /// </summary>
            public wcf.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                // The reply is cast to GetDuplicatesResponse.
                return (wcf.GetDuplicatesResponse)base.EndInvoke("GetDuplicates", new object[] { }, result);
            }

            /// <summary>
            /// Starts CreateNewEntry.
            /// </summary>
            public System.IAsyncResult BeginCreateNewEntry(wcf.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name string matches the End method below.
                return base.BeginInvoke("CreateNewEntry", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes CreateNewEntry.
            /// </summary>
            public wcf.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                // The reply is cast to CreateNewEntryResponse, whose payload the agent returns as
                // an int.
                return (wcf.CreateNewEntryResponse)base.EndInvoke("CreateNewEntry", new object[] { }, result);
            }

            /// <summary>
            /// Starts SetDuplicateRulesStatus.
            /// </summary>
            public System.IAsyncResult BeginSetDuplicateRulesStatus(wcf.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                // The name pairs this call with EndSetDuplicateRulesStatus.
                return base.BeginInvoke("SetDuplicateRulesStatus", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SetDuplicateRulesStatus.
            /// </summary>
            public wcf.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                // The reply is cast to SetDuplicateRulesStatusResponse.
                return (wcf.SetDuplicateRulesStatusResponse)base.EndInvoke("SetDuplicateRulesStatus", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetDuplicateRules.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicateRules(wcf.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches the End method and the contract operation.
                return base.BeginInvoke("GetDuplicateRules", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetDuplicateRules.
            /// </summary>
            public wcf.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                // The reply is cast to GetDuplicateRulesResponse.
                return (wcf.GetDuplicateRulesResponse)base.EndInvoke("GetDuplicateRules", new object[] { }, result);
            }

            /// <summary>
            /// Starts Merge; the source and destination ids travel inside the request.
            /// </summary>
            public System.IAsyncResult BeginMerge(wcf.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                // "Merge" is the operation name used by both halves of this call.
                return base.BeginInvoke("Merge", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes Merge.
            /// </summary>
            public wcf.MergeResponse EndMerge(System.IAsyncResult result)
            {
                // The reply is cast to MergeResponse.
                return (wcf.MergeResponse)base.EndInvoke("Merge", new object[] { }, result);
            }

            /// <summary>
            /// Starts IsNumberValid.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(wcf.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndIsNumberValid.
                return base.BeginInvoke("IsNumberValid", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes IsNumberValid.
            /// </summary>
            public wcf.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                // The reply is cast to IsNumberValidResponse, whose bool payload the agent
                // returns.
                return (wcf.IsNumberValidResponse)base.EndInvoke("IsNumberValid", new object[] { }, result);
            }

            /// <summary>
            /// Starts HasGuide.
            /// </summary>
            public System.IAsyncResult BeginHasGuide(wcf.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                // "HasGuide" differs from "HasGuideActivities"; each pair of methods uses its own
                // name.
                return base.BeginInvoke("HasGuide", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes HasGuide.
            /// </summary>
            public wcf.HasGuideResponse EndHasGuide(System.IAsyncResult result)
            {
                // The reply is cast to HasGuideResponse.
                return (wcf.HasGuideResponse)base.EndInvoke("HasGuide", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetNextMilestone.
            /// </summary>
            public System.IAsyncResult BeginGetNextMilestone(wcf.GetNextMilestoneRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetNextMilestone.
                return base.BeginInvoke("GetNextMilestone", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetNextMilestone.
            /// </summary>
            public wcf.GetNextMilestoneResponse EndGetNextMilestone(System.IAsyncResult result)
            {
                // The reply is cast to GetNextMilestoneResponse.
                return (wcf.GetNextMilestoneResponse)base.EndInvoke("GetNextMilestone", new object[] { }, result);
            }

            /// <summary>
            /// Starts the operation whose name keeps the triple "p" spelling.
            /// </summary>
            public System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(wcf.OfferAutoNextStatusOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                // This string keeps the same spelling as the method and type names; changing only
                // one of them would break the call at run time.
                return base.BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes the same operation for the result of its Begin call.
            /// </summary>
            public wcf.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(System.IAsyncResult result)
            {
                // The reply is cast to the matching response type, with the name string spelled as
                // in the Begin method.
                return (wcf.OfferAutoNextStatusOnApppointmentCompletedResponse)base.EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetNextProjectStatus.
            /// </summary>
            public System.IAsyncResult BeginGetNextProjectStatus(wcf.GetNextProjectStatusRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetNextProjectStatus.
                return base.BeginInvoke("GetNextProjectStatus", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetNextProjectStatus.
            /// </summary>
            public wcf.GetNextProjectStatusResponse EndGetNextProjectStatus(System.IAsyncResult result)
            {
                // The reply is cast to GetNextProjectStatusResponse.
                return (wcf.GetNextProjectStatusResponse)base.EndInvoke("GetNextProjectStatus", new object[] { }, result);
            }

            /// <summary>
            /// Starts HasGuideActivities.
            /// </summary>
            public System.IAsyncResult BeginHasGuideActivities(wcf.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string matches the End method below.
                return base.BeginInvoke("HasGuideActivities", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes HasGuideActivities.
            /// </summary>
            public wcf.HasGuideActivitiesResponse EndHasGuideActivities(System.IAsyncResult result)
            {
                // The reply is cast to HasGuideActivitiesResponse.
                return (wcf.HasGuideActivitiesResponse)base.EndInvoke("HasGuideActivities", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEvent.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEvent(wcf.GetProjectEventRequest request, AsyncCallback callback, object asyncState)
            {
                // The name pairs this call with EndGetProjectEvent.
                return base.BeginInvoke("GetProjectEvent", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEvent.
            /// </summary>
            public wcf.GetProjectEventResponse EndGetProjectEvent(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventResponse.
                return (wcf.GetProjectEventResponse)base.EndInvoke("GetProjectEvent", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEventOnPerson.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventOnPerson(wcf.GetProjectEventOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetProjectEventOnPerson.
                return base.BeginInvoke("GetProjectEventOnPerson", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEventOnPerson.
            /// </summary>
            public wcf.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventOnPersonResponse.
                return (wcf.GetProjectEventOnPersonResponse)base.EndInvoke("GetProjectEventOnPerson", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEventEntity.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventEntity(wcf.GetProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches the End method below.
                return base.BeginInvoke("GetProjectEventEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEventEntity.
            /// </summary>
            public wcf.GetProjectEventEntityResponse EndGetProjectEventEntity(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventEntityResponse.
                return (wcf.GetProjectEventEntityResponse)base.EndInvoke("GetProjectEventEntity", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEventEntityFromProjectId.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventEntityFromProjectId(wcf.GetProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string is shared with EndGetProjectEventEntityFromProjectId.
                return base.BeginInvoke("GetProjectEventEntityFromProjectId", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEventEntityFromProjectId.
            /// </summary>
            public wcf.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventEntityFromProjectIdResponse.
                return (wcf.GetProjectEventEntityFromProjectIdResponse)base.EndInvoke("GetProjectEventEntityFromProjectId", new object[] { }, result);
            }

            /// <summary>
            /// Starts DeleteProjectEventEntityFromProjectId.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(wcf.DeleteProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches the End method below.
                return base.BeginInvoke("DeleteProjectEventEntityFromProjectId", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes DeleteProjectEventEntityFromProjectId.
            /// </summary>
            public wcf.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(System.IAsyncResult result)
            {
                // The reply is cast to DeleteProjectEventEntityFromProjectIdResponse.
                return (wcf.DeleteProjectEventEntityFromProjectIdResponse)base.EndInvoke("DeleteProjectEventEntityFromProjectId", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEventList.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventList(wcf.GetProjectEventListRequest request, AsyncCallback callback, object asyncState)
            {
                // The name pairs this call with EndGetProjectEventList.
                return base.BeginInvoke("GetProjectEventList", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEventList.
            /// </summary>
            public wcf.GetProjectEventListResponse EndGetProjectEventList(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventListResponse.
                return (wcf.GetProjectEventListResponse)base.EndInvoke("GetProjectEventList", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetMyProjectEvents.
            /// </summary>
            public System.IAsyncResult BeginGetMyProjectEvents(wcf.GetMyProjectEventsRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetMyProjectEvents.
                return base.BeginInvoke("GetMyProjectEvents", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetMyProjectEvents.
            /// </summary>
            public wcf.GetMyProjectEventsResponse EndGetMyProjectEvents(System.IAsyncResult result)
            {
                // The reply is cast to GetMyProjectEventsResponse.
                return (wcf.GetMyProjectEventsResponse)base.EndInvoke("GetMyProjectEvents", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectEventsOnPerson.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventsOnPerson(wcf.GetProjectEventsOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // "GetProjectEventsOnPerson" (plural) is a separate operation from
                // "GetProjectEventOnPerson".
                return base.BeginInvoke("GetProjectEventsOnPerson", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectEventsOnPerson.
            /// </summary>
            public wcf.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectEventsOnPersonResponse.
                return (wcf.GetProjectEventsOnPersonResponse)base.EndInvoke("GetProjectEventsOnPerson", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectList.
            /// </summary>
            public System.IAsyncResult BeginGetProjectList(wcf.GetProjectListRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetProjectList.
                return base.BeginInvoke("GetProjectList", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectList.
            /// </summary>
            public wcf.GetProjectListResponse EndGetProjectList(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectListResponse.
                return (wcf.GetProjectListResponse)base.EndInvoke("GetProjectList", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetMyProjects; the include flag is already set in the request.
            /// </summary>
            public System.IAsyncResult BeginGetMyProjects(wcf.GetMyProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetMyProjects.
                return base.BeginInvoke("GetMyProjects", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetMyProjects.
            /// </summary>
            public wcf.GetMyProjectsResponse EndGetMyProjects(System.IAsyncResult result)
            {
                // The reply is cast to GetMyProjectsResponse.
                return (wcf.GetMyProjectsResponse)base.EndInvoke("GetMyProjects", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetMyMemberProjects.
            /// </summary>
            public System.IAsyncResult BeginGetMyMemberProjects(wcf.GetMyMemberProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                // The name string matches the End method below.
                return base.BeginInvoke("GetMyMemberProjects", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetMyMemberProjects.
            /// </summary>
            public wcf.GetMyMemberProjectsResponse EndGetMyMemberProjects(System.IAsyncResult result)
            {
                // The reply is cast to GetMyMemberProjectsResponse.
                return (wcf.GetMyMemberProjectsResponse)base.EndInvoke("GetMyMemberProjects", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectsFromPerson.
            /// </summary>
            public System.IAsyncResult BeginGetProjectsFromPerson(wcf.GetProjectsFromPersonRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetProjectsFromPerson.
                return base.BeginInvoke("GetProjectsFromPerson", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectsFromPerson.
            /// </summary>
            public wcf.GetProjectsFromPersonResponse EndGetProjectsFromPerson(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectsFromPersonResponse.
                return (wcf.GetProjectsFromPersonResponse)base.EndInvoke("GetProjectsFromPerson", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectsFromContact.
            /// </summary>
            public System.IAsyncResult BeginGetProjectsFromContact(wcf.GetProjectsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetProjectsFromContact.
                return base.BeginInvoke("GetProjectsFromContact", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectsFromContact.
            /// </summary>
            public wcf.GetProjectsFromContactResponse EndGetProjectsFromContact(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectsFromContactResponse.
                return (wcf.GetProjectsFromContactResponse)base.EndInvoke("GetProjectsFromContact", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetPublishedProject.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProject(wcf.GetPublishedProjectRequest request, AsyncCallback callback, object asyncState)
            {
                // "GetPublishedProject" (singular) must not be confused with
                // "GetPublishedProjects".
                return base.BeginInvoke("GetPublishedProject", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPublishedProject.
            /// </summary>
            public wcf.GetPublishedProjectResponse EndGetPublishedProject(System.IAsyncResult result)
            {
                // The reply is cast to GetPublishedProjectResponse.
                return (wcf.GetPublishedProjectResponse)base.EndInvoke("GetPublishedProject", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetPublishedProjects with the id array in the request.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjects(wcf.GetPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetPublishedProjects.
                return base.BeginInvoke("GetPublishedProjects", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPublishedProjects.
            /// </summary>
            public wcf.GetPublishedProjectsResponse EndGetPublishedProjects(System.IAsyncResult result)
            {
                // The reply is cast to GetPublishedProjectsResponse.
                return (wcf.GetPublishedProjectsResponse)base.EndInvoke("GetPublishedProjects", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetMyPublishedProjects.
            /// </summary>
            public System.IAsyncResult BeginGetMyPublishedProjects(wcf.GetMyPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches the End method below.
                return base.BeginInvoke("GetMyPublishedProjects", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetMyPublishedProjects.
            /// </summary>
            public wcf.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(System.IAsyncResult result)
            {
                // The reply is cast to GetMyPublishedProjectsResponse.
                return (wcf.GetMyPublishedProjectsResponse)base.EndInvoke("GetMyPublishedProjects", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetPublishedProjectsOnPersonId.
            /// </summary>
            public System.IAsyncResult BeginGetPublishedProjectsOnPersonId(wcf.GetPublishedProjectsOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                // The name pairs this call with EndGetPublishedProjectsOnPersonId.
                return base.BeginInvoke("GetPublishedProjectsOnPersonId", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPublishedProjectsOnPersonId.
            /// </summary>
            public wcf.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(System.IAsyncResult result)
            {
                // The reply is cast to GetPublishedProjectsOnPersonIdResponse.
                return (wcf.GetPublishedProjectsOnPersonIdResponse)base.EndInvoke("GetPublishedProjectsOnPersonId", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectMember.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMember(wcf.GetProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndGetProjectMember.
                return base.BeginInvoke("GetProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectMember.
            /// </summary>
            public wcf.GetProjectMemberResponse EndGetProjectMember(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectMemberResponse.
                return (wcf.GetProjectMemberResponse)base.EndInvoke("GetProjectMember", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectMembers.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMembers(wcf.GetProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                // "GetProjectMembers" differs from "GetProjectMembersById"; each operation has its
                // own string.
                return base.BeginInvoke("GetProjectMembers", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectMembers.
            /// </summary>
            public wcf.GetProjectMembersResponse EndGetProjectMembers(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectMembersResponse.
                return (wcf.GetProjectMembersResponse)base.EndInvoke("GetProjectMembers", new object[] { }, result);
            }

            /// <summary>
            /// Starts UpdateProjectMember with the converted member in the request.
            /// </summary>
            public System.IAsyncResult BeginUpdateProjectMember(wcf.UpdateProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndUpdateProjectMember.
                return base.BeginInvoke("UpdateProjectMember", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes UpdateProjectMember.
            /// </summary>
            public wcf.UpdateProjectMemberResponse EndUpdateProjectMember(System.IAsyncResult result)
            {
                // The reply is cast to UpdateProjectMemberResponse.
                return (wcf.UpdateProjectMemberResponse)base.EndInvoke("UpdateProjectMember", new object[] { }, result);
            }

            /// <summary>
            /// Starts GetProjectMembersById.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMembersById(wcf.GetProjectMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches the End method below.
                return base.BeginInvoke("GetProjectMembersById", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetProjectMembersById.
            /// </summary>
            public wcf.GetProjectMembersByIdResponse EndGetProjectMembersById(System.IAsyncResult result)
            {
                // The reply is cast to GetProjectMembersByIdResponse.
                return (wcf.GetProjectMembersByIdResponse)base.EndInvoke("GetProjectMembersById", new object[] { }, result);
            }

            /// <summary>
            /// Starts SaveProjectMembersFunctionAndComment; the ids, role and comment are all
            /// inside the one request.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(wcf.SaveProjectMembersFunctionAndCommentRequest request, AsyncCallback callback, object asyncState)
            {
                // The name matches EndSaveProjectMembersFunctionAndComment.
                return base.BeginInvoke("SaveProjectMembersFunctionAndComment", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveProjectMembersFunctionAndComment.
            /// </summary>
            public wcf.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(System.IAsyncResult result)
            {
                // The reply is cast to SaveProjectMembersFunctionAndCommentResponse.
                return (wcf.SaveProjectMembersFunctionAndCommentResponse)base.EndInvoke("SaveProjectMembersFunctionAndComment", new object[] { }, result);
            }
        }

        #endregion


        /// <summary>
        /// Unlike every other IProjectAgent method here, this one sends no request. Callers always
        /// get AgentMissingMethodException, built from this proxy's type and the Services85
        /// version, so code that calls it must handle that exception or avoid the call with this
        /// agent version.
        /// </summary>
        public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
        {
            // The Services85 contract has no ValidateProjectEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
