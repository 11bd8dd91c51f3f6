/*
 * Adapts IProjectAgent calls to the Services83 WCF project service through the asynchronous
 * Begin/End contract IWcfProjectServiceAsync. Every public method except ValidateProjectEntity
 * builds a new request from the inherited SoCredentials and TimeZone members and copies
 * ApplicationToken and its arguments onto it. Where the request needs local objects, it converts
 * them with a Services83 converter first. It then passes the request and a Channel Begin/End pair
 * to TryMethodWithReauthentication. When a result is wanted, its Response is read and converted
 * back to the local type. The nested channel class turns each Begin/End pair into a ChannelBase
 * invocation named by a string.
 */
using System;

using System.Drawing;

using ZenreTix.CRM.Services.Reflection;

using ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZENRETIX = ZenreTix.Services83.Wcf.WcfProjectService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute ties this proxy to IProjectAgent for the Services83 agent version. The class
    /// is instantiated by whatever resolves that attribute, not by direct construction elsewhere in
    /// this file.
    /// </summary>
    [AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services83)]
    class ProjectAgentWcfProxy : SoWcfClientAsync<IWcfProjectServiceAsync>, IProjectAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// with an empty second argument. Both headers go to the base client once, here, and are
        /// reused by every request built afterwards.
        /// </summary>
        public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a new ProjectEntity and takes no arguments. The request carries
        /// only the shared credentials, time zone and token, and the returned object has the same
        /// type that SaveProjectEntity accepts.
        /// </summary>
        public ProjectEntity CreateDefaultProjectEntity()
        {
            // The request constructor takes only the credentials and time zone, so the application
            // token has to be set separately on every request. A method that leaves it out sends
            // the request without it.
            ZENRETIX.CreateDefaultProjectEntityRequest request = new ZENRETIX.CreateDefaultProjectEntityRequest(SoCredentials, TimeZone);
            // The token is set on each request object, apart from the ticket and time zone that
            // the constructor gave to the base client as headers. Every method in this class
            // repeats this assignment.
            request.ApplicationToken = ApplicationToken;

            // The generic arguments are given explicitly because the typed response is needed for
            // .Response. The void-style methods below let them be inferred and throw the response
            // away.
            return ProjectEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.CreateDefaultProjectEntityRequest, ZENRETIX.CreateDefaultProjectEntityResponse>(request, Channel.BeginCreateDefaultProjectEntity, Channel.EndCreateDefaultProjectEntity)).Response);
        }

        /// <summary>
        /// The local entity is converted to the Services83 shape before it is sent. The caller gets
        /// back a new object converted from the server's reply, not the instance that was passed
        /// in, so values filled in by the server only appear on the returned object.
        /// </summary>
        public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
        {
            // A new request object is made on every call, so nothing from an earlier save on the
            // same proxy is carried into this one.
            ZENRETIX.SaveProjectEntityRequest request = new ZENRETIX.SaveProjectEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The conversion happens before the network call, so a conversion failure throws
            // without any request being sent.
            request.ProjectEntity = ProjectEntityConverter.ToServices83(projectEntity);

            // ToServices83 shaped the outgoing entity, and here FromServices83 shapes the reply's
            // Response, so the value returned comes from the converter rather than from the
            // argument. Nothing in this method catches, so a failure in the call reaches the
            // caller as an exception and no value is returned.
            return ProjectEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.SaveProjectEntityRequest, ZENRETIX.SaveProjectEntityResponse>(request, Channel.BeginSaveProjectEntity, Channel.EndSaveProjectEntity)).Response);
        }

        /// <summary>
        /// The reply is ignored. Success is only signalled by the absence of an exception from
        /// TryMethodWithReauthentication.
        /// </summary>
        public void DeleteProjectEntity(int projectEntityId)
        {
            // Besides the shared fields, only the entity id is put on this request, so no entity
            // data is sent for a delete.
            ZENRETIX.DeleteProjectEntityRequest request = new ZENRETIX.DeleteProjectEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id is copied as given. Zero, a negative number or an unknown id are all sent
            // without any local check.
            request.ProjectEntityId = projectEntityId;

            // The generic arguments are inferred from the Begin/End delegates because no response
            // value is used.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEntity, Channel.EndDeleteProjectEntity);

            // Reaching this return means the call finished without an exception. The caller gets
            // no status value beyond that.
            return;
        }

        /// <summary>
        /// This asks the server for a pre-filled event entity rather than building one locally, so
        /// default values come from the service.
        /// </summary>
        public ProjectEventEntity CreateDefaultProjectEventEntity()
        {
            // Unlike SaveProjectEventEntity, no entity is sent. The request holds only the
            // credentials, time zone and token shared by every call on this proxy.
            ZENRETIX.CreateDefaultProjectEventEntityRequest request = new ZENRETIX.CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // SaveProjectEventEntity, GetProjectEventEntity and GetProjectEventEntityFromProjectId
            // use the same ProjectEventEntityConverter as this method, so all four return the same
            // local ProjectEventEntity type.
            return ProjectEventEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.CreateDefaultProjectEventEntityRequest, ZENRETIX.CreateDefaultProjectEventEntityResponse>(request, Channel.BeginCreateDefaultProjectEventEntity, Channel.EndCreateDefaultProjectEventEntity)).Response);
        }

        /// <summary>
        /// Like SaveProjectEntity, this returns a converted copy of the saved server-side entity.
        /// </summary>
        public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
        {
            // The request mirrors SaveProjectEntity field for field, with ProjectEventEntity in
            // place of ProjectEntity.
            ZENRETIX.SaveProjectEventEntityRequest request = new ZENRETIX.SaveProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventEntity = ProjectEventEntityConverter.ToServices83(projectEventEntity);

            // The explicit generic arguments name SaveProjectEventEntityRequest and
            // SaveProjectEventEntityResponse. They must match the types of the Begin and End
            // delegates, or the call does not compile.
            return ProjectEventEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.SaveProjectEventEntityRequest, ZENRETIX.SaveProjectEventEntityResponse>(request, Channel.BeginSaveProjectEventEntity, Channel.EndSaveProjectEventEntity)).Response);
        }

        /// <summary>
        /// The id goes through unchanged. This method does not check whether it exists; that is
        /// left to the service.
        /// </summary>
        public void DeleteProjectEventEntity(int projectEventEntityId)
        {
            // DeleteProjectEventEntityFromProjectId deletes by project id and uses a different
            // request type. This method sends an event entity id in ProjectEventEntityId, so the
            // two must not be swapped.
            ZENRETIX.DeleteProjectEventEntityRequest request = new ZENRETIX.DeleteProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventEntityId = projectEventEntityId;

            // The response type is inferred from EndDeleteProjectEventEntity and the result is
            // discarded, so an exception is the only outcome a caller can observe besides a normal
            // return.
            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntity, Channel.EndDeleteProjectEventEntity);

            return;
        }

        /// <summary>
        /// The default member comes from the server, so any field defaults are decided remotely.
        /// </summary>
        public ProjectMember CreateDefaultProjectMember()
        {
            // No project id is set on this request, so nothing this method sends ties the default
            // member to a project.
            ZENRETIX.CreateDefaultProjectMemberRequest request = new ZENRETIX.CreateDefaultProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The reply's Response is converted with ProjectMemberConverter. Every member method
            // in this class that converts anything uses this converter, in one direction or the
            // other.
            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.CreateDefaultProjectMemberRequest, ZENRETIX.CreateDefaultProjectMemberResponse>(request, Channel.BeginCreateDefaultProjectMember, Channel.EndCreateDefaultProjectMember)).Response);
        }

        /// <summary>
        /// The returned member is converted from the server reply and is separate from the
        /// argument.
        /// </summary>
        public ProjectMember SaveProjectMember(ProjectMember projectMember)
        {
            // SaveProjectMemberRequest and UpdateProjectMemberRequest are filled the same way,
            // with the token and a converted member. The two methods differ only in the operation
            // they invoke.
            ZENRETIX.SaveProjectMemberRequest request = new ZENRETIX.SaveProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // This calls the single-object overload of ToServices83. AddProjectMembers calls the
            // array overload of the same converter.
            request.ProjectMember = ProjectMemberConverter.ToServices83(projectMember);

            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.SaveProjectMemberRequest, ZENRETIX.SaveProjectMemberResponse>(request, Channel.BeginSaveProjectMember, Channel.EndSaveProjectMember)).Response);
        }

        /// <summary>
        /// This deletes a single member by its own id. DeleteProjectMembers and
        /// DeleteProjectMemberByIds cover the bulk cases.
        /// </summary>
        public void DeleteProjectMember(int projectMemberId)
        {
            // The id goes into ProjectMemberId, the field GetProjectMember also sets.
            // DeleteProjectMembers instead puts its ids into a MemberIds field next to a project
            // id.
            ZENRETIX.DeleteProjectMemberRequest request = new ZENRETIX.DeleteProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberId = projectMemberId;

            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMember, Channel.EndDeleteProjectMember);

            return;
        }

        /// <summary>
        /// Project and ProjectEntity are separate types with their own converters. This method
        /// returns the Project form.
        /// </summary>
        public Project GetProject(int projectId)
        {
            // GetProject and GetPublishedProject build requests of the same shape with a
            // ProjectId, and only the operation invoked differs.
            ZENRETIX.GetProjectRequest request = new ZENRETIX.GetProjectRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The project id is copied unchecked into ProjectId, with no local range test.
            request.ProjectId = projectId;

            // This uses the single-object form of ProjectConverter. The list methods further down
            // pass an array Response to the same converter name.
            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectRequest, ZENRETIX.GetProjectResponse>(request, Channel.BeginGetProject, Channel.EndGetProject)).Response);
        }

        /// <summary>
        /// This returns the editable entity form, the one SaveProjectEntity accepts.
        /// </summary>
        public ProjectEntity GetProjectEntity(int projectEntityId)
        {
            // The id goes into ProjectEntityId, a different field from GetProject's ProjectId, so
            // the two lookups are not interchangeable at the request level.
            ZENRETIX.GetProjectEntityRequest request = new ZENRETIX.GetProjectEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEntityId = projectEntityId;

            // The result comes from ProjectEntityConverter, the converter shared with
            // CreateDefaultProjectEntity and SaveProjectEntity, so all three return the same local
            // ProjectEntity type.
            return ProjectEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEntityRequest, ZENRETIX.GetProjectEntityResponse>(request, Channel.BeginGetProjectEntity, Channel.EndGetProjectEntity)).Response);
        }

        /// <summary>
        /// The whole array is converted in one go and sent in a single request, so the members are
        /// added by one service call rather than one per member.
        /// </summary>
        public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
        {
            // The request carries one project entity id together with the converted members, so
            // every member in the array is sent under that single id.
            ZENRETIX.AddProjectMembersRequest request = new ZENRETIX.AddProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Example: adding three members to project entity 42 sets ProjectEntityId to 42 and
            // fills ProjectMembers with the three converted members in one request.
            request.ProjectEntityId = projectEntityId;
            // The array is handed to the converter as is. How a null or empty array is handled
            // depends on ProjectMemberConverter.
            request.ProjectMembers = ProjectMemberConverter.ToServices83(projectMembers);

            // Nothing from the reply is returned. GetProjectMembers or GetProjectMembersById can
            // fetch the members as stored afterwards.
            TryMethodWithReauthentication(request, Channel.BeginAddProjectMembers, Channel.EndAddProjectMembers);

            return;
        }

        /// <summary>
        /// The ids are passed straight through with no conversion, so duplicates or an empty array
        /// reach the service unchanged.
        /// </summary>
        public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
        {
            // The project id goes into ProjectEntityId, the same field AddProjectMembers sets, so
            // both calls address a project in the same way.
            ZENRETIX.DeleteProjectMembersRequest request = new ZENRETIX.DeleteProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEntityId = projectEntityId;
            // The array is assigned by reference and not copied, so request.MemberIds and the
            // caller's memberIds are the same object.
            request.MemberIds = memberIds;

            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMembers, Channel.EndDeleteProjectMembers);

            return;
        }

        /// <summary>
        /// This returns a System.Drawing.Image, and disposing it is up to the caller.
        /// </summary>
        public System.Drawing.Image GetProjectImage(int projectId)
        {
            // GetProjectImageRequest carries only the project id beside the shared fields, so the
            // image is requested by project and not by any image id of its own.
            ZENRETIX.GetProjectImageRequest request = new ZENRETIX.GetProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            // The reply is turned into an Image by an explicit cast on Response, the reverse of
            // SetProjectImage. How the conversion behaves therefore depends on the declared type
            // of GetProjectImageResponse.Response, and an empty reply is not checked for here.
            return (Image)(TryMethodWithReauthentication<ZENRETIX.GetProjectImageRequest, ZENRETIX.GetProjectImageResponse>(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage)).Response;
        }

        /// <summary>
        /// The image is serialized on the client, so a large image produces a correspondingly large
        /// request.
        /// </summary>
        public void SetProjectImage(int projectId, System.Drawing.Image image)
        {
            ZENRETIX.SetProjectImageRequest request = new ZENRETIX.SetProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The Image carries the bytes of its own encoded format, so the service receives a
            // file-like payload rather than raw pixels.
            request.Image = (byte[])image;

            TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);

            return;
        }

        /// <summary>
        /// Unlike DeleteProjectMembers, no project id is sent. The member ids alone identify what
        /// is deleted.
        /// </summary>
        public void DeleteProjectMemberByIds(int[] projectMemberIds)
        {
            // The ids go into ProjectMemberIds, the same field name and int array type that
            // GetProjectMembersById uses, so one array can select members for either a fetch or a
            // delete.
            ZENRETIX.DeleteProjectMemberByIdsRequest request = new ZENRETIX.DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberIds = projectMemberIds;

            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMemberByIds, Channel.EndDeleteProjectMemberByIds);

            return;
        }

        /// <summary>
        /// The name is sent as given, and matching is done by the service. The result is converted
        /// to local DuplicateEntry objects.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            // GetDuplicates and CreateNewEntry both use DuplicateEntryConverter, in opposite
            // directions. Here it maps the reply to local entries, and there it maps a local entry
            // into the request.
            ZENRETIX.GetDuplicatesRequest request = new ZENRETIX.GetDuplicatesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The name is assigned unchanged, with no trimming or null check, so an empty or null
            // string reaches the request as given.
            request.Name = name;

            return DuplicateEntryConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetDuplicatesRequest, ZENRETIX.GetDuplicatesResponse>(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates)).Response);
        }

        /// <summary>
        /// The int returned is the raw Response from the service, with no conversion.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            // DuplicateEntry is the same local type GetDuplicates returns, so an entry from that
            // array can be passed here and is converted back to the Services83 shape.
            ZENRETIX.CreateNewEntryRequest request = new ZENRETIX.CreateNewEntryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Duplicate = DuplicateEntryConverter.ToServices83(duplicate);

            // Only Response is read from CreateNewEntryResponse, and because it is an int it needs
            // no converter.
            return (TryMethodWithReauthentication<ZENRETIX.CreateNewEntryRequest, ZENRETIX.CreateNewEntryResponse>(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry)).Response;
        }

        /// <summary>
        /// The rules array is converted and sent as a whole, so one call updates the status of
        /// every rule passed.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            // The rules pass through DuplicateRuleConverter.ToServices83 as one array, the same
            // array type that GetDuplicateRules returns.
            ZENRETIX.SetDuplicateRulesStatusRequest request = new ZENRETIX.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Rules = DuplicateRuleConverter.ToServices83(rules);

            TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);

            return;
        }

        /// <summary>
        /// This returns the converted rule set, which has the shape SetDuplicateRulesStatus
        /// accepts.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            // No filter is set, so the request carries only the credentials, time zone and token.
            ZENRETIX.GetDuplicateRulesRequest request = new ZENRETIX.GetDuplicateRulesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // DuplicateRuleConverter.FromServices83 maps the whole array Response in one call, the
            // reverse of the conversion in SetDuplicateRulesStatus.
            return DuplicateRuleConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetDuplicateRulesRequest, ZENRETIX.GetDuplicateRulesResponse>(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules)).Response);
        }

        /// <summary>
        /// Source and destination are separate fields, so swapping the arguments reverses the
        /// direction of the merge. The flag is forwarded unchanged to the service.
        /// </summary>
        public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
        {
            // Merge sets three fields besides the token. All three are copied straight from the
            // arguments, with no check that the two project ids differ.
            ZENRETIX.MergeRequest request = new ZENRETIX.MergeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Example: Merge(10, 20, true) puts 10 in SourceProjectId, 20 in DestinationProjectId
            // and true in ReplaceEmptyFieldsOnDestination, each in its own named field of the
            // request.
            request.SourceProjectId = sourceProjectId;
            request.DestinationProjectId = destinationProjectId;
            request.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;

            // Nothing from the reply is returned. GetProject with the destination id is a way to
            // read that project afterwards.
            TryMethodWithReauthentication(request, Channel.BeginMerge, Channel.EndMerge);

            return;
        }

        /// <summary>
        /// Validation happens on the server for the given contact. The bool comes back without any
        /// conversion.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // The contact id and the number go on the same request, so one number can be checked
            // against different contacts by changing only contactId.
            ZENRETIX.IsNumberValidRequest request = new ZENRETIX.IsNumberValidRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ContactId = contactId;
            // The number string is sent exactly as passed, with no trimming or formatting, so any
            // normalising is left to the service.
            request.Number = number;

            return (TryMethodWithReauthentication<ZENRETIX.IsNumberValidRequest, ZENRETIX.IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid)).Response;
        }

        /// <summary>
        /// This is a plain bool query with no converter involved.
        /// </summary>
        public bool HasGuide(int projectId)
        {
            // HasGuide and HasGuideActivities both send a single ProjectId field and return a raw
            // bool. Only the operation name differs.
            ZENRETIX.HasGuideRequest request = new ZENRETIX.HasGuideRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return (TryMethodWithReauthentication<ZENRETIX.HasGuideRequest, ZENRETIX.HasGuideResponse>(request, Channel.BeginHasGuide, Channel.EndHasGuide)).Response;
        }

        /// <summary>
        /// The result is converted with AppointmentConverter into the CRM Appointment type, which
        /// is written out in full to avoid ambiguity with other Appointment types.
        /// </summary>
        public ZenreTix.CRM.Services.Appointment GetNextMilestone(int projectId)
        {
            // The request has the same shape as HasGuide's, a ProjectId and nothing more, but the
            // reply is passed through AppointmentConverter instead of being returned directly.
            ZENRETIX.GetNextMilestoneRequest request = new ZENRETIX.GetNextMilestoneRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return AppointmentConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetNextMilestoneRequest, ZENRETIX.GetNextMilestoneResponse>(request, Channel.BeginGetNextMilestone, Channel.EndGetNextMilestone)).Response);
        }

        /// <summary>
        /// The method name keeps the service's spelling because it has to match the contract
        /// operation name used in the channel.
        /// </summary>
        public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
        {
            // Here the id is an appointment id, not a project id, and it is set on the request's
            // AppointmentId field.
            ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedRequest request = new ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AppointmentId = appointmentId;

            return (TryMethodWithReauthentication<ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedRequest, ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedResponse>(request, Channel.BeginOfferAutoNextStatusOnApppointmentCompleted, Channel.EndOfferAutoNextStatusOnApppointmentCompleted)).Response;
        }

        /// <summary>
        /// The status is returned as the raw int from the service.
        /// </summary>
        public int GetNextProjectStatus(int projectId)
        {
            // This also takes only a project id. The int comes back as Response with no converter,
            // so the service alone defines its meaning.
            ZENRETIX.GetNextProjectStatusRequest request = new ZENRETIX.GetNextProjectStatusRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return (TryMethodWithReauthentication<ZENRETIX.GetNextProjectStatusRequest, ZENRETIX.GetNextProjectStatusResponse>(request, Channel.BeginGetNextProjectStatus, Channel.EndGetNextProjectStatus)).Response;
        }

        /// <summary>
        /// This is a plain bool query, answered by the service for the given project.
        /// </summary>
        public bool HasGuideActivities(int projectId)
        {
            ZENRETIX.HasGuideActivitiesRequest request = new ZENRETIX.HasGuideActivitiesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return (TryMethodWithReauthentication<ZENRETIX.HasGuideActivitiesRequest, ZENRETIX.HasGuideActivitiesResponse>(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities)).Response;
        }

        /// <summary>
        /// Project events use their own converter, separate from the one for event entities.
        /// </summary>
        public ProjectEvent GetProjectEvent(int projectEventId)
        {
            // The event is selected by its own ProjectEventId, whereas GetProjectEventOnPerson and
            // GetProjectEventsOnPerson select by person.
            ZENRETIX.GetProjectEventRequest request = new ZENRETIX.GetProjectEventRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventId = projectEventId;

            // Every method here that returns ProjectEvent or ProjectEvent[] uses
            // ProjectEventConverter, in its single or array form.
            return ProjectEventConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventRequest, ZENRETIX.GetProjectEventResponse>(request, Channel.BeginGetProjectEvent, Channel.EndGetProjectEvent)).Response);
        }

        /// <summary>
        /// This combines a project id and a person id to select one event.
        /// </summary>
        public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
        {
            // Both ids are set on one request, so the service receives the pair together rather
            // than in two lookups.
            ZENRETIX.GetProjectEventOnPersonRequest request = new ZENRETIX.GetProjectEventOnPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.PersonId = personId;

            return ProjectEventConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventOnPersonRequest, ZENRETIX.GetProjectEventOnPersonResponse>(request, Channel.BeginGetProjectEventOnPerson, Channel.EndGetProjectEventOnPerson)).Response);
        }

        /// <summary>
        /// This returns the editable event entity form, the one SaveProjectEventEntity accepts.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
        {
            // The id field is ProjectEventEntityId, the same one DeleteProjectEventEntity sets, so
            // both methods take the same kind of id.
            ZENRETIX.GetProjectEventEntityRequest request = new ZENRETIX.GetProjectEventEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventEntityId = projectEventEntityId;

            return ProjectEventEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventEntityRequest, ZENRETIX.GetProjectEventEntityResponse>(request, Channel.BeginGetProjectEventEntity, Channel.EndGetProjectEventEntity)).Response);
        }

        /// <summary>
        /// The event entity is looked up by project id rather than by its own id.
        /// </summary>
        public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
        {
            // This method and DeleteProjectEventEntityFromProjectId each set only ProjectId, which
            // gives a fetch and a delete keyed by the same project id.
            ZENRETIX.GetProjectEventEntityFromProjectIdRequest request = new ZENRETIX.GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return ProjectEventEntityConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventEntityFromProjectIdRequest, ZENRETIX.GetProjectEventEntityFromProjectIdResponse>(request, Channel.BeginGetProjectEventEntityFromProjectId, Channel.EndGetProjectEventEntityFromProjectId)).Response);
        }

        /// <summary>
        /// This deletes the event entity tied to the project and ignores the reply.
        /// </summary>
        public void DeleteProjectEventEntityFromProjectId(int projectId)
        {
            ZENRETIX.DeleteProjectEventEntityFromProjectIdRequest request = new ZENRETIX.DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntityFromProjectId, Channel.EndDeleteProjectEventEntityFromProjectId);

            return;
        }

        /// <summary>
        /// The id array is sent in one request, and the array overload of the converter maps the
        /// whole result.
        /// </summary>
        public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
        {
            // The id array is assigned by reference and sent in one request. The method has no
            // length check, so an empty array still produces a request.
            ZENRETIX.GetProjectEventListRequest request = new ZENRETIX.GetProjectEventListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectEventIds = projectEventIds;

            // The array overload of ProjectEventConverter maps the reply. How many events come
            // back, and in what order, is up to the service.
            return ProjectEventConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventListRequest, ZENRETIX.GetProjectEventListResponse>(request, Channel.BeginGetProjectEventList, Channel.EndGetProjectEventList)).Response);
        }

        /// <summary>
        /// No id is sent, so the service decides whose events to return from the credentials in the
        /// request.
        /// </summary>
        public ProjectEvent[] GetMyProjectEvents()
        {
            // GetMyProjectEvents, GetMyProjects, GetMyMemberProjects and GetMyPublishedProjects
            // set no id of their own, and only GetMyProjects adds a flag.
            ZENRETIX.GetMyProjectEventsRequest request = new ZENRETIX.GetMyProjectEventsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return ProjectEventConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetMyProjectEventsRequest, ZENRETIX.GetMyProjectEventsResponse>(request, Channel.BeginGetMyProjectEvents, Channel.EndGetMyProjectEvents)).Response);
        }

        /// <summary>
        /// This returns every event for the person, not only one, unlike GetProjectEventOnPerson.
        /// </summary>
        public ProjectEvent[] GetProjectEventsOnPerson(int personId)
        {
            ZENRETIX.GetProjectEventsOnPersonRequest request = new ZENRETIX.GetProjectEventsOnPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            return ProjectEventConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectEventsOnPersonRequest, ZENRETIX.GetProjectEventsOnPersonResponse>(request, Channel.BeginGetProjectEventsOnPerson, Channel.EndGetProjectEventsOnPerson)).Response);
        }

        /// <summary>
        /// This is a batch fetch with one request for all ids.
        /// </summary>
        public Project[] GetProjectList(int[] projectIds)
        {
            // GetProjectList and GetPublishedProjects both send a ProjectIds array and convert the
            // result with ProjectConverter. They differ only in the operation they call.
            ZENRETIX.GetProjectListRequest request = new ZENRETIX.GetProjectListRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectIds = projectIds;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectListRequest, ZENRETIX.GetProjectListResponse>(request, Channel.BeginGetProjectList, Channel.EndGetProjectList)).Response);
        }

        /// <summary>
        /// The flag is forwarded to the service, which decides whether member projects are
        /// included.
        /// </summary>
        public Project[] GetMyProjects(bool includeMemberProjects)
        {
            // Example: GetMyProjects(false) sends IncludeMemberProjects false and
            // GetMyProjects(true) sends true, and the request is otherwise identical.
            // GetMyMemberProjects is a separate operation with no flag.
            ZENRETIX.GetMyProjectsRequest request = new ZENRETIX.GetMyProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The bool is copied as given. There is no default, so each caller must choose.
            request.IncludeMemberProjects = includeMemberProjects;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetMyProjectsRequest, ZENRETIX.GetMyProjectsResponse>(request, Channel.BeginGetMyProjects, Channel.EndGetMyProjects)).Response);
        }

        /// <summary>
        /// No arguments are needed because the caller is identified by the credentials.
        /// </summary>
        public Project[] GetMyMemberProjects()
        {
            ZENRETIX.GetMyMemberProjectsRequest request = new ZENRETIX.GetMyMemberProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetMyMemberProjectsRequest, ZENRETIX.GetMyMemberProjectsResponse>(request, Channel.BeginGetMyMemberProjects, Channel.EndGetMyMemberProjects)).Response);
        }

        /// <summary>
        /// The projects returned are those the service links to the person id.
        /// </summary>
        public Project[] GetProjectsFromPerson(int personId)
        {
            // GetProjectsFromPerson, GetProjectsFromContact and GetPublishedProjectsOnPersonId
            // each send one id and return a converted Project array. The fields they set are
            // PersonId, ContactId and PersonId respectively.
            ZENRETIX.GetProjectsFromPersonRequest request = new ZENRETIX.GetProjectsFromPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectsFromPersonRequest, ZENRETIX.GetProjectsFromPersonResponse>(request, Channel.BeginGetProjectsFromPerson, Channel.EndGetProjectsFromPerson)).Response);
        }

        /// <summary>
        /// The projects returned are those the service links to the contact id.
        /// </summary>
        public Project[] GetProjectsFromContact(int contactId)
        {
            ZENRETIX.GetProjectsFromContactRequest request = new ZENRETIX.GetProjectsFromContactRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // ContactId is the only lookup field on this request.
            request.ContactId = contactId;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectsFromContactRequest, ZENRETIX.GetProjectsFromContactResponse>(request, Channel.BeginGetProjectsFromContact, Channel.EndGetProjectsFromContact)).Response);
        }

        /// <summary>
        /// This is the published counterpart of GetProject and is served by a separate operation.
        /// </summary>
        public Project GetPublishedProject(int projectId)
        {
            ZENRETIX.GetPublishedProjectRequest request = new ZENRETIX.GetPublishedProjectRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetPublishedProjectRequest, ZENRETIX.GetPublishedProjectResponse>(request, Channel.BeginGetPublishedProject, Channel.EndGetPublishedProject)).Response);
        }

        /// <summary>
        /// This is a batch form of GetPublishedProject.
        /// </summary>
        public Project[] GetPublishedProjects(int[] projectIds)
        {
            ZENRETIX.GetPublishedProjectsRequest request = new ZENRETIX.GetPublishedProjectsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The id array is assigned by reference with no length check, so an empty array still
            // produces a request.
            request.ProjectIds = projectIds;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetPublishedProjectsRequest, ZENRETIX.GetPublishedProjectsResponse>(request, Channel.BeginGetPublishedProjects, Channel.EndGetPublishedProjects)).Response);
        }

        /// <summary>
        /// The current user's published projects are chosen on the server from the credentials.
        /// </summary>
        public Project[] GetMyPublishedProjects()
        {
            ZENRETIX.GetMyPublishedProjectsRequest request = new ZENRETIX.GetMyPublishedProjectsRequest(SoCredentials, TimeZone);
            // Like the other My methods, this sets no id, so the request differs between users
            // only through the credentials this proxy was built with.
            request.ApplicationToken = ApplicationToken;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetMyPublishedProjectsRequest, ZENRETIX.GetMyPublishedProjectsResponse>(request, Channel.BeginGetMyPublishedProjects, Channel.EndGetMyPublishedProjects)).Response);
        }

        /// <summary>
        /// This returns the published projects for the given person id.
        /// </summary>
        public Project[] GetPublishedProjectsOnPersonId(int personId)
        {
            ZENRETIX.GetPublishedProjectsOnPersonIdRequest request = new ZENRETIX.GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            return ProjectConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetPublishedProjectsOnPersonIdRequest, ZENRETIX.GetPublishedProjectsOnPersonIdResponse>(request, Channel.BeginGetPublishedProjectsOnPersonId, Channel.EndGetPublishedProjectsOnPersonId)).Response);
        }

        /// <summary>
        /// This fetches a single member by its member id.
        /// </summary>
        public ProjectMember GetProjectMember(int projectMemberId)
        {
            // A single member is fetched by ProjectMemberId. GetProjectMembersById is the array
            // form, and GetProjectMembers selects by project.
            ZENRETIX.GetProjectMemberRequest request = new ZENRETIX.GetProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberId = projectMemberId;

            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectMemberRequest, ZENRETIX.GetProjectMemberResponse>(request, Channel.BeginGetProjectMember, Channel.EndGetProjectMember)).Response);
        }

        /// <summary>
        /// Here the argument is a project id, not a member id.
        /// </summary>
        public ProjectMember[] GetProjectMembers(int projectId)
        {
            ZENRETIX.GetProjectMembersRequest request = new ZENRETIX.GetProjectMembersRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            // The reply is mapped into ProjectMember[] by the array overload of
            // ProjectMemberConverter.
            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectMembersRequest, ZENRETIX.GetProjectMembersResponse>(request, Channel.BeginGetProjectMembers, Channel.EndGetProjectMembers)).Response);
        }

        /// <summary>
        /// This is a separate operation from SaveProjectMember. It also returns a converted copy of
        /// the server result.
        /// </summary>
        public ProjectMember UpdateProjectMember(ProjectMember projectMember)
        {
            ZENRETIX.UpdateProjectMemberRequest request = new ZENRETIX.UpdateProjectMemberRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The member is converted with the single-object overload, as in SaveProjectMember,
            // before the request is sent.
            request.ProjectMember = ProjectMemberConverter.ToServices83(projectMember);

            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.UpdateProjectMemberRequest, ZENRETIX.UpdateProjectMemberResponse>(request, Channel.BeginUpdateProjectMember, Channel.EndUpdateProjectMember)).Response);
        }

        /// <summary>
        /// This is a batch fetch of members by their own ids.
        /// </summary>
        public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
        {
            // One request fetches every member listed in the array, and the result becomes
            // ProjectMember[] through the array overload of ProjectMemberConverter.
            ZENRETIX.GetProjectMembersByIdRequest request = new ZENRETIX.GetProjectMembersByIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberIds = projectMemberIds;

            return ProjectMemberConverter.FromServices83((TryMethodWithReauthentication<ZENRETIX.GetProjectMembersByIdRequest, ZENRETIX.GetProjectMembersByIdResponse>(request, Channel.BeginGetProjectMembersById, Channel.EndGetProjectMembersById)).Response);
        }

        /// <summary>
        /// One role id and one comment are applied to every id in the array by a single service
        /// call.
        /// </summary>
        public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
        {
            // Example: passing ids 5, 6 and 7 with roleId 3 fills ProjectMemberIds with the three
            // ids and sets RoleId to 3 and Comment to the given text, all in one request.
            ZENRETIX.SaveProjectMembersFunctionAndCommentRequest request = new ZENRETIX.SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectMemberIds = projectMemberIds;
            request.RoleId = roleId;
            // The comment string is passed through unchanged, so a null or empty value reaches the
            // request as given.
            request.Comment = comment;

            TryMethodWithReauthentication(request, Channel.BeginSaveProjectMembersFunctionAndComment, Channel.EndSaveProjectMembersFunctionAndComment);

            return;
        }

        #region IWcfProjectServiceAsync Members

        /// <summary>
        /// The base client asks for its channel here, so every Channel.BeginX or EndX used by the
        /// proxy methods goes through ProjectAgentWcfClientChannel below.
        /// </summary>
        protected override IWcfProjectServiceAsync CreateChannel()
        {
            // A new ProjectAgentWcfClientChannel is made each time CreateChannel runs. Passing
            // this compiles because the base client is a ClientBase of IWcfProjectServiceAsync,
            // the type the channel constructor takes.
            return new ProjectAgentWcfClientChannel(this);
        }
        #endregion

        /// <summary>
        /// This hand-written channel routes each Begin/End pair through ChannelBase.BeginInvoke and
        /// EndInvoke by operation name. Every method follows the same shape: wrap the request in a
        /// one-element array, then cast the EndInvoke result to the matching response type. When
        /// adding an operation, the name strings in both halves and the response cast have to be
        /// kept in step with the service contract.
        /// </summary>
        protected class ProjectAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfProjectServiceAsync>.ChannelBase<IWcfProjectServiceAsync>, IWcfProjectServiceAsync
        {
            /// <summary>
            /// The client passed in supplies the endpoint, binding and message headers, so the
            /// channel has no state of its own.
            /// </summary>
            public ProjectAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfProjectServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// callback and asyncState are forwarded untouched, so the completion callback and
            /// IAsyncResult.AsyncState that the caller sees are exactly the ones passed in here.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectEntity(ZENRETIX.CreateDefaultProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the operation's only argument, so the array holds exactly one
                // element, in that parameter's position.
                object[] inValues = new object[] { request };
                // The operation name passed to BeginInvoke must match the contract operation
                // exactly, and it must be the same string that the paired End method passes to
                // EndInvoke. A mismatch only fails at call time, not at compile time.
                return BeginInvoke("CreateDefaultProjectEntity", inValues, callback, asyncState);
            }

            /// <summary>
            /// This End method must receive the IAsyncResult returned by the matching Begin. The
            /// End call completes that invocation and yields its reply.
            /// </summary>
            public ZENRETIX.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The empty array tells EndInvoke that the operation has no out or ref parameters,
                // so the whole result comes back as the single returned message, cast here to the
                // response type.
                ZENRETIX.CreateDefaultProjectEntityResponse _result = ((ZENRETIX.CreateDefaultProjectEntityResponse)(EndInvoke("CreateDefaultProjectEntity", _args, result)));
                // _result is returned unchanged. The proxy's CreateDefaultProjectEntity reads
                // Response from it and passes that to ProjectEntityConverter.
                return _result;
            }

            /// <summary>
            /// Serves SaveProjectEntity. The request it wraps already holds the entity converted by
            /// ProjectEntityConverter.ToServices83.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectEntity(ZENRETIX.SaveProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SaveProjectEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.SaveProjectEntityResponse EndSaveProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The cast to SaveProjectEntityResponse throws InvalidCastException if EndInvoke
                // returns an object of another type, and a null passes through as null.
                ZENRETIX.SaveProjectEntityResponse _result = ((ZENRETIX.SaveProjectEntityResponse)(EndInvoke("SaveProjectEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves DeleteProjectEntity, which discards the response produced by the End half.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectEntity(ZENRETIX.DeleteProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectEntityResponse EndDeleteProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectEntityResponse _result = ((ZENRETIX.DeleteProjectEntityResponse)(EndInvoke("DeleteProjectEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves CreateDefaultProjectEventEntity in the proxy, whose request holds only the
            /// shared credentials, time zone and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectEventEntity(ZENRETIX.CreateDefaultProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("CreateDefaultProjectEventEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.CreateDefaultProjectEventEntityResponse _result = ((ZENRETIX.CreateDefaultProjectEventEntityResponse)(EndInvoke("CreateDefaultProjectEventEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves SaveProjectEventEntity. The wrapped request already carries the event entity
            /// in its Services83 form.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectEventEntity(ZENRETIX.SaveProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SaveProjectEventEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.SaveProjectEventEntityResponse EndSaveProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.SaveProjectEventEntityResponse _result = ((ZENRETIX.SaveProjectEventEntityResponse)(EndInvoke("SaveProjectEventEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves DeleteProjectEventEntity. The request names the event entity by
            /// ProjectEventEntityId.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectEventEntity(ZENRETIX.DeleteProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectEventEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectEventEntityResponse _result = ((ZENRETIX.DeleteProjectEventEntityResponse)(EndInvoke("DeleteProjectEventEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves CreateDefaultProjectMember. Like the other CreateDefault operations, its
            /// request carries no argument of its own.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultProjectMember(ZENRETIX.CreateDefaultProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("CreateDefaultProjectMember", inValues, callback, asyncState);
            }

            public ZENRETIX.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.CreateDefaultProjectMemberResponse _result = ((ZENRETIX.CreateDefaultProjectMemberResponse)(EndInvoke("CreateDefaultProjectMember", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves SaveProjectMember. UpdateProjectMember has its own pair further down with a
            /// different operation string, so the two must be kept apart when editing.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectMember(ZENRETIX.SaveProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SaveProjectMember", inValues, callback, asyncState);
            }

            public ZENRETIX.SaveProjectMemberResponse EndSaveProjectMember(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.SaveProjectMemberResponse _result = ((ZENRETIX.SaveProjectMemberResponse)(EndInvoke("SaveProjectMember", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves DeleteProjectMember, the single-id delete. The bulk deletes have their own
            /// pairs, DeleteProjectMembers and DeleteProjectMemberByIds.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMember(ZENRETIX.DeleteProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectMember", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectMemberResponse EndDeleteProjectMember(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectMemberResponse _result = ((ZENRETIX.DeleteProjectMemberResponse)(EndInvoke("DeleteProjectMember", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProject. GetPublishedProject has a separate pair with its own operation
            /// string and response type.
            /// </summary>
            public System.IAsyncResult BeginGetProject(ZENRETIX.GetProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProject", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectResponse EndGetProject(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectResponse _result = ((ZENRETIX.GetProjectResponse)(EndInvoke("GetProject", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectEntity, whose response the proxy converts with
            /// ProjectEntityConverter rather than ProjectConverter.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEntity(ZENRETIX.GetProjectEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEntityResponse EndGetProjectEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEntityResponse _result = ((ZENRETIX.GetProjectEntityResponse)(EndInvoke("GetProjectEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves AddProjectMembers. The single request wrapped here carries the whole
            /// converted member array.
            /// </summary>
            public System.IAsyncResult BeginAddProjectMembers(ZENRETIX.AddProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("AddProjectMembers", inValues, callback, asyncState);
            }

            public ZENRETIX.AddProjectMembersResponse EndAddProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.AddProjectMembersResponse _result = ((ZENRETIX.AddProjectMembersResponse)(EndInvoke("AddProjectMembers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves DeleteProjectMembers. This plural name is a distinct string from
            /// DeleteProjectMember and DeleteProjectMemberByIds, and each must stay with its own
            /// types.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMembers(ZENRETIX.DeleteProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectMembers", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectMembersResponse EndDeleteProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectMembersResponse _result = ((ZENRETIX.DeleteProjectMembersResponse)(EndInvoke("DeleteProjectMembers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectImage. The response from the End half is the one whose Response the
            /// proxy turns into an Image.
            /// </summary>
            public System.IAsyncResult BeginGetProjectImage(ZENRETIX.GetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectImage", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectImageResponse _result = ((ZENRETIX.GetProjectImageResponse)(EndInvoke("GetProjectImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves SetProjectImage. The request wrapped here already holds the image data in its
            /// Image field.
            /// </summary>
            public System.IAsyncResult BeginSetProjectImage(ZENRETIX.SetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SetProjectImage", inValues, callback, asyncState);
            }

            public ZENRETIX.SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.SetProjectImageResponse _result = ((ZENRETIX.SetProjectImageResponse)(EndInvoke("SetProjectImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves DeleteProjectMemberByIds. The string keeps Member singular with Ids plural,
            /// exactly as written, while GetProjectMembersById uses the opposite pattern.
            /// </summary>
            public System.IAsyncResult BeginDeleteProjectMemberByIds(ZENRETIX.DeleteProjectMemberByIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectMemberByIds", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectMemberByIdsResponse _result = ((ZENRETIX.DeleteProjectMemberByIdsResponse)(EndInvoke("DeleteProjectMemberByIds", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetDuplicates. The proxy passes the End half's response to
            /// DuplicateEntryConverter.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicates(ZENRETIX.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetDuplicates", inValues, callback, asyncState);
            }

            public ZENRETIX.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetDuplicatesResponse _result = ((ZENRETIX.GetDuplicatesResponse)(EndInvoke("GetDuplicates", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves CreateNewEntry. The proxy returns this operation's Response as a raw int.
            /// </summary>
            public System.IAsyncResult BeginCreateNewEntry(ZENRETIX.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("CreateNewEntry", inValues, callback, asyncState);
            }

            public ZENRETIX.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.CreateNewEntryResponse _result = ((ZENRETIX.CreateNewEntryResponse)(EndInvoke("CreateNewEntry", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves SetDuplicateRulesStatus, whose response the proxy discards.
            /// </summary>
            public System.IAsyncResult BeginSetDuplicateRulesStatus(ZENRETIX.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SetDuplicateRulesStatus", inValues, callback, asyncState);
            }

            public ZENRETIX.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.SetDuplicateRulesStatusResponse _result = ((ZENRETIX.SetDuplicateRulesStatusResponse)(EndInvoke("SetDuplicateRulesStatus", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetDuplicateRules, the read counterpart of SetDuplicateRulesStatus.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicateRules(ZENRETIX.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetDuplicateRules", inValues, callback, asyncState);
            }

            public ZENRETIX.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetDuplicateRulesResponse _result = ((ZENRETIX.GetDuplicateRulesResponse)(EndInvoke("GetDuplicateRules", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves Merge. The single wrapped request carries both project ids and the flag
            /// together.
            /// </summary>
            public System.IAsyncResult BeginMerge(ZENRETIX.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("Merge", inValues, callback, asyncState);
            }

            public ZENRETIX.MergeResponse EndMerge(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.MergeResponse _result = ((ZENRETIX.MergeResponse)(EndInvoke("Merge", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves IsNumberValid. The End half yields the response whose bool Response the proxy
            /// returns unchanged.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(ZENRETIX.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("IsNumberValid", inValues, callback, asyncState);
            }

            public ZENRETIX.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.IsNumberValidResponse _result = ((ZENRETIX.IsNumberValidResponse)(EndInvoke("IsNumberValid", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves HasGuide. HasGuideActivities below has a longer operation string, and the two
            /// are separate operations despite the shared prefix.
            /// </summary>
            public System.IAsyncResult BeginHasGuide(ZENRETIX.HasGuideRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("HasGuide", inValues, callback, asyncState);
            }

            public ZENRETIX.HasGuideResponse EndHasGuide(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.HasGuideResponse _result = ((ZENRETIX.HasGuideResponse)(EndInvoke("HasGuide", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetNextMilestone, whose reply the proxy converts with AppointmentConverter.
            /// </summary>
            public System.IAsyncResult BeginGetNextMilestone(ZENRETIX.GetNextMilestoneRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetNextMilestone", inValues, callback, asyncState);
            }

            public ZENRETIX.GetNextMilestoneResponse EndGetNextMilestone(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetNextMilestoneResponse _result = ((ZENRETIX.GetNextMilestoneResponse)(EndInvoke("GetNextMilestone", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves the proxy method of the same name. The operation string reproduces that
            /// spelling letter for letter, including the three p's, because any difference stops it
            /// matching.
            /// </summary>
            public System.IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", inValues, callback, asyncState);
            }

            public ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedResponse _result = ((ZENRETIX.OfferAutoNextStatusOnApppointmentCompletedResponse)(EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetNextProjectStatus(ZENRETIX.GetNextProjectStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetNextProjectStatus", inValues, callback, asyncState);
            }

            public ZENRETIX.GetNextProjectStatusResponse EndGetNextProjectStatus(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetNextProjectStatusResponse _result = ((ZENRETIX.GetNextProjectStatusResponse)(EndInvoke("GetNextProjectStatus", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginHasGuideActivities(ZENRETIX.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("HasGuideActivities", inValues, callback, asyncState);
            }

            public ZENRETIX.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.HasGuideActivitiesResponse _result = ((ZENRETIX.HasGuideActivitiesResponse)(EndInvoke("HasGuideActivities", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectEvent. The four other event operations below also return through
            /// ProjectEventConverter in the proxy.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEvent(ZENRETIX.GetProjectEventRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEvent", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventResponse EndGetProjectEvent(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventResponse _result = ((ZENRETIX.GetProjectEventResponse)(EndInvoke("GetProjectEvent", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetProjectEventOnPerson differs from GetProjectEventsOnPerson by a single letter,
            /// and each string must stay with its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventOnPerson(ZENRETIX.GetProjectEventOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEventOnPerson", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventOnPersonResponse _result = ((ZENRETIX.GetProjectEventOnPersonResponse)(EndInvoke("GetProjectEventOnPerson", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectEventEntity(ZENRETIX.GetProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEventEntity", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventEntityResponse EndGetProjectEventEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventEntityResponse _result = ((ZENRETIX.GetProjectEventEntityResponse)(EndInvoke("GetProjectEventEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectEventEntityFromProjectId. The Delete pair with the same suffix
            /// follows directly.
            /// </summary>
            public System.IAsyncResult BeginGetProjectEventEntityFromProjectId(ZENRETIX.GetProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEventEntityFromProjectId", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventEntityFromProjectIdResponse _result = ((ZENRETIX.GetProjectEventEntityFromProjectIdResponse)(EndInvoke("GetProjectEventEntityFromProjectId", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteProjectEventEntityFromProjectId(ZENRETIX.DeleteProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("DeleteProjectEventEntityFromProjectId", inValues, callback, asyncState);
            }

            public ZENRETIX.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.DeleteProjectEventEntityFromProjectIdResponse _result = ((ZENRETIX.DeleteProjectEventEntityFromProjectIdResponse)(EndInvoke("DeleteProjectEventEntityFromProjectId", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectEventList(ZENRETIX.GetProjectEventListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEventList", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventListResponse EndGetProjectEventList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventListResponse _result = ((ZENRETIX.GetProjectEventListResponse)(EndInvoke("GetProjectEventList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyProjectEvents(ZENRETIX.GetMyProjectEventsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetMyProjectEvents", inValues, callback, asyncState);
            }

            public ZENRETIX.GetMyProjectEventsResponse EndGetMyProjectEvents(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetMyProjectEventsResponse _result = ((ZENRETIX.GetMyProjectEventsResponse)(EndInvoke("GetMyProjectEvents", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectEventsOnPerson(ZENRETIX.GetProjectEventsOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectEventsOnPerson", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectEventsOnPersonResponse _result = ((ZENRETIX.GetProjectEventsOnPersonResponse)(EndInvoke("GetProjectEventsOnPerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectList. GetPublishedProjects sends a request of the same shape but
            /// uses its own operation.
            /// </summary>
            public System.IAsyncResult BeginGetProjectList(ZENRETIX.GetProjectListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectList", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectListResponse EndGetProjectList(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectListResponse _result = ((ZENRETIX.GetProjectListResponse)(EndInvoke("GetProjectList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyProjects(ZENRETIX.GetMyProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetMyProjects", inValues, callback, asyncState);
            }

            public ZENRETIX.GetMyProjectsResponse EndGetMyProjects(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetMyProjectsResponse _result = ((ZENRETIX.GetMyProjectsResponse)(EndInvoke("GetMyProjects", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetMyMemberProjects, which is a separate operation from GetMyProjects even
            /// when GetMyProjects is asked to include member projects.
            /// </summary>
            public System.IAsyncResult BeginGetMyMemberProjects(ZENRETIX.GetMyMemberProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetMyMemberProjects", inValues, callback, asyncState);
            }

            public ZENRETIX.GetMyMemberProjectsResponse EndGetMyMemberProjects(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetMyMemberProjectsResponse _result = ((ZENRETIX.GetMyMemberProjectsResponse)(EndInvoke("GetMyMemberProjects", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectsFromPerson(ZENRETIX.GetProjectsFromPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectsFromPerson", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectsFromPersonResponse EndGetProjectsFromPerson(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectsFromPersonResponse _result = ((ZENRETIX.GetProjectsFromPersonResponse)(EndInvoke("GetProjectsFromPerson", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectsFromContact(ZENRETIX.GetProjectsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectsFromContact", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectsFromContactResponse EndGetProjectsFromContact(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectsFromContactResponse _result = ((ZENRETIX.GetProjectsFromContactResponse)(EndInvoke("GetProjectsFromContact", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPublishedProject(ZENRETIX.GetPublishedProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetPublishedProject", inValues, callback, asyncState);
            }

            public ZENRETIX.GetPublishedProjectResponse EndGetPublishedProject(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetPublishedProjectResponse _result = ((ZENRETIX.GetPublishedProjectResponse)(EndInvoke("GetPublishedProject", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPublishedProjects(ZENRETIX.GetPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetPublishedProjects", inValues, callback, asyncState);
            }

            public ZENRETIX.GetPublishedProjectsResponse EndGetPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetPublishedProjectsResponse _result = ((ZENRETIX.GetPublishedProjectsResponse)(EndInvoke("GetPublishedProjects", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetMyPublishedProjects(ZENRETIX.GetMyPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetMyPublishedProjects", inValues, callback, asyncState);
            }

            public ZENRETIX.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetMyPublishedProjectsResponse _result = ((ZENRETIX.GetMyPublishedProjectsResponse)(EndInvoke("GetMyPublishedProjects", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPublishedProjectsOnPersonId(ZENRETIX.GetPublishedProjectsOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetPublishedProjectsOnPersonId", inValues, callback, asyncState);
            }

            public ZENRETIX.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetPublishedProjectsOnPersonIdResponse _result = ((ZENRETIX.GetPublishedProjectsOnPersonIdResponse)(EndInvoke("GetPublishedProjectsOnPersonId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves GetProjectMember. GetProjectMembers and GetProjectMembersById follow with
            /// their own strings, one a letter longer and one with an added suffix.
            /// </summary>
            public System.IAsyncResult BeginGetProjectMember(ZENRETIX.GetProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectMember", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectMemberResponse EndGetProjectMember(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectMemberResponse _result = ((ZENRETIX.GetProjectMemberResponse)(EndInvoke("GetProjectMember", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectMembers(ZENRETIX.GetProjectMembersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectMembers", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectMembersResponse EndGetProjectMembers(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectMembersResponse _result = ((ZENRETIX.GetProjectMembersResponse)(EndInvoke("GetProjectMembers", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves UpdateProjectMember. The SaveProjectMember pair above is the other operation
            /// that takes the same kind of converted member.
            /// </summary>
            public System.IAsyncResult BeginUpdateProjectMember(ZENRETIX.UpdateProjectMemberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("UpdateProjectMember", inValues, callback, asyncState);
            }

            public ZENRETIX.UpdateProjectMemberResponse EndUpdateProjectMember(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.UpdateProjectMemberResponse _result = ((ZENRETIX.UpdateProjectMemberResponse)(EndInvoke("UpdateProjectMember", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProjectMembersById(ZENRETIX.GetProjectMembersByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("GetProjectMembersById", inValues, callback, asyncState);
            }

            public ZENRETIX.GetProjectMembersByIdResponse EndGetProjectMembersById(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.GetProjectMembersByIdResponse _result = ((ZENRETIX.GetProjectMembersByIdResponse)(EndInvoke("GetProjectMembersById", _args, result)));
                return _result;
            }

            /// <summary>
            /// Serves SaveProjectMembersFunctionAndComment, the last operation here. Adding an
            /// operation needs another Begin/End pair in this class and a matching proxy method
            /// above.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectMembersFunctionAndComment(ZENRETIX.SaveProjectMembersFunctionAndCommentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inValues = new object[] { request };
                return BeginInvoke("SaveProjectMembersFunctionAndComment", inValues, callback, asyncState);
            }

            public ZENRETIX.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZENRETIX.SaveProjectMembersFunctionAndCommentResponse _result = ((ZENRETIX.SaveProjectMembersFunctionAndCommentResponse)(EndInvoke("SaveProjectMembersFunctionAndComment", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Calling this always throws AgentMissingMethodException with this proxy's runtime type
        /// and the Services83 version. No request is built, so callers on this agent version get an
        /// exception instead of a result.
        /// </summary>
        public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
        {
            // The Services83 contract has no ValidateProjectEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
