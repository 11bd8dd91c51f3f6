/*
 * Implements the project agent interface as a client of a remote project service over WCF. Every
 * public method takes the same path: it builds a fresh request object carrying the base client's
 * SoCredentials, TimeZone and ApplicationToken, and converts any client-side arguments to the
 * Services84 wire types. It then hands the request and a Begin/End pair taken from Channel to
 * TryMethodWithReauthentication, and converts the returned Response back to client types.
 * CreateChannel supplies the nested channel class, which turns each Begin/End pair into
 * BeginInvoke and EndInvoke calls keyed by an operation name string. ValidateProjectEntity has no
 * remote operation and always throws.
 */
using System;
using System.ServiceModel;
using System.Drawing;

using Services84Converters = ZenreTix.Services84.Converters;
using Services84Wcf = ZenreTix.Services84.Wcf;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using WcfProjectService = ZenreTix.Services84.Wcf.WcfProjectService;


namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
	/// <summary>
	/// Registers this class as the remote implementation of IProjectAgent for
	/// ServiceAgentVersion.Services84. Callers get it by interface and version, not by naming the
	/// class.
	/// </summary>
	[AgentRemote(typeof(IProjectAgent), ServiceAgentVersion.Services84)]
	class ProjectAgentWcfProxy : SoWcfClientAsync<Services84Wcf.IWcfProjectServiceAsync>, IProjectAgent
	{
		/// <summary>
		/// The ticket travels in a credentials header and the time zone id in a time zone header,
		/// with an empty string as the header's second value. Every request built below takes
		/// SoCredentials and TimeZone from these.
		/// </summary>
		public ProjectAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new Services84Wcf.SoCredentialsHeader(ticket), new Services84Wcf.SoTimeZoneHeader(timeZoneId, String.Empty))
		{
		}

		/// <summary>
		/// The request carries nothing but the shared credentials, time zone and application token,
		/// so every field value in the returned entity comes from the service. The result has the
		/// same ProjectEntity type that SaveProjectEntity takes.
		/// </summary>
		public ProjectEntity CreateDefaultProjectEntity()
		{
			// A new request is built on every call, carrying the credentials and time zone held by
			// the base client at that moment along with the application token.
			var request = new WcfProjectService.CreateDefaultProjectEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
			// The service returns its own Services84 entity type. The converter maps it to the
			// client-side ProjectEntity so callers never see the wire types.
			return Services84Converters.ProjectEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectEntity, Channel.EndCreateDefaultProjectEntity).Response);
		}

		/// <summary>
		/// Returns the entity the service sends back after the save, freshly converted, not the
		/// object passed in. Callers must use the returned instance to see any values the service
		/// set.
		/// </summary>
		public ProjectEntity SaveProjectEntity(ProjectEntity projectEntity)
		{
			// ToServices84 runs inside the object initializer, before
			// TryMethodWithReauthentication is called. A conversion failure therefore throws
			// before any request is sent.
			var request = new WcfProjectService.SaveProjectEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEntity = Services84Converters.ProjectEntityConverter.ToServices84(projectEntity),
			};
			// The Begin and End method groups become delegates when the arguments are evaluated.
			// They are bound to whatever instance Channel returns at that moment.
			return Services84Converters.ProjectEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginSaveProjectEntity, Channel.EndSaveProjectEntity).Response);
		}

		/// <summary>
		/// The id is sent as given. The proxy does no range check, so zero or a negative id reaches
		/// the service unchanged.
		/// </summary>
		public void DeleteProjectEntity(int projectEntityId)
		{
			// Delete requests carry only the target id next to the shared values, so no converter
			// is involved on either side of the call.
			var request = new WcfProjectService.DeleteProjectEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEntityId = projectEntityId,
			};
			// No value is returned. The call completes only when the End call returns, and a
			// failure on the service side comes back as an exception.
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEntity, Channel.EndDeleteProjectEntity);
		}

		/// <summary>
		/// Follows the same pattern as CreateDefaultProjectEntity for event entities, but reaches
		/// its own operation and converts the reply with ProjectEventEntityConverter.
		/// </summary>
		public ProjectEventEntity CreateDefaultProjectEventEntity()
		{
			var request = new WcfProjectService.CreateDefaultProjectEventEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
			return Services84Converters.ProjectEventEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectEventEntity, Channel.EndCreateDefaultProjectEventEntity).Response);
		}

		/// <summary>
		/// Goes through ProjectEventEntityConverter in both directions: ToServices84 for the
		/// request field and FromServices84 for the reply. A field added to the entity must be
		/// handled in both directions, or it is lost on the round trip.
		/// </summary>
		public ProjectEventEntity SaveProjectEventEntity(ProjectEventEntity projectEventEntity)
		{
			var request = new WcfProjectService.SaveProjectEventEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEventEntity = Services84Converters.ProjectEventEntityConverter.ToServices84(projectEventEntity),
			};
			// The returned event entity is built from the service reply, so values set by the
			// service during the save appear here and not on the argument.
			return Services84Converters.ProjectEventEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginSaveProjectEventEntity, Channel.EndSaveProjectEventEntity).Response);
		}

		/// <summary>
		/// Deletes one event entity by its own id. DeleteProjectEventEntityFromProjectId further
		/// down reaches an event entity through the project id instead.
		/// </summary>
		public void DeleteProjectEventEntity(int projectEventEntityId)
		{
			var request = new WcfProjectService.DeleteProjectEventEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEventEntityId = projectEventEntityId,
			};
			// The typed response produced by the End call is not read. Only normal completion or
			// an exception tells the caller the outcome.
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntity, Channel.EndDeleteProjectEventEntity);
		}

		/// <summary>
		/// Returns a ProjectMember built only from the service reply through
		/// ProjectMemberConverter. No member data is sent.
		/// </summary>
		public ProjectMember CreateDefaultProjectMember()
		{
			var request = new WcfProjectService.CreateDefaultProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginCreateDefaultProjectMember, Channel.EndCreateDefaultProjectMember).Response);
		}

		/// <summary>
		/// SaveProjectMember and UpdateProjectMember build different request types and reach
		/// different operations. Both send one converted ProjectMember and return one converted
		/// back.
		/// </summary>
		public ProjectMember SaveProjectMember(ProjectMember projectMember)
		{
			var request = new WcfProjectService.SaveProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMember = Services84Converters.ProjectMemberConverter.ToServices84(projectMember),
			};
			// Values the service assigned during the save exist only on this returned member, not
			// on projectMember.
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginSaveProjectMember, Channel.EndSaveProjectMember).Response);
		}

		/// <summary>
		/// Removes a single member by id. The plural DeleteProjectMembers and
		/// DeleteProjectMemberByIds send arrays instead.
		/// </summary>
		public void DeleteProjectMember(int projectMemberId)
		{
			var request = new WcfProjectService.DeleteProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMemberId = projectMemberId,
			};
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMember, Channel.EndDeleteProjectMember);
		}

		/// <summary>
		/// Returns the Project type shared with the list and search methods, whereas
		/// GetProjectEntity returns the ProjectEntity type used by the save and create-default
		/// calls. The two come from separate operations and separate converters.
		/// </summary>
		public Project GetProject(int projectId)
		{
			var request = new WcfProjectService.GetProjectRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
			};
			// ProjectConverter is the converter for every call in this class that returns Project
			// or Project[], including the published and person or contact lookups.
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProject, Channel.EndGetProject).Response);
		}

		/// <summary>
		/// Fetches the editable ProjectEntity form, which can be changed and passed back to
		/// SaveProjectEntity.
		/// </summary>
		public ProjectEntity GetProjectEntity(int projectEntityId)
		{
			var request = new WcfProjectService.GetProjectEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEntityId = projectEntityId,
			};
			return Services84Converters.ProjectEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEntity, Channel.EndGetProjectEntity).Response);
		}

		/// <summary>
		/// The project entity id and all converted members travel in one request, so the members
		/// are added in one service call rather than one call per member.
		/// </summary>
		public void AddProjectMembers(int projectEntityId, ProjectMember[] projectMembers)
		{
			// The array overload of ProjectMemberConverter.ToServices84 converts every member
			// before sending. Its handling of a null or empty array is decided by that converter.
			var request = new WcfProjectService.AddProjectMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEntityId = projectEntityId,
				ProjectMembers = Services84Converters.ProjectMemberConverter.ToServices84(projectMembers),
			};
			TryMethodWithReauthentication(request, Channel.BeginAddProjectMembers, Channel.EndAddProjectMembers);
		}

		/// <summary>
		/// Removes members only within the given project entity. DeleteProjectMemberByIds further
		/// down takes member ids alone, without a project.
		/// </summary>
		public void DeleteProjectMembers(int projectEntityId, int[] memberIds)
		{
			// memberIds is assigned as the same array reference, with no converter, because the
			// ids are plain integers on both sides.
			var request = new WcfProjectService.DeleteProjectMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEntityId = projectEntityId,
				MemberIds = memberIds
			};
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMembers, Channel.EndDeleteProjectMembers);
		}

		/// <summary>
		/// GetProjectImage and SetProjectImage address the image by project id, the same key that
		/// GetProject takes.
		/// </summary>
		public System.Drawing.Image GetProjectImage(int projectId)
		{
			var request = new WcfProjectService.GetProjectImageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
			};
			// The response is cast directly to Image with no converter, unlike the entity calls.
			return (System.Drawing.Image)TryMethodWithReauthentication(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage).Response;
		}

		public void SetProjectImage(int projectId, System.Drawing.Image image)
		{
			var request = new WcfProjectService.SetProjectImageRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				Image = (byte[])image
			};
			// Like the delete calls, nothing is returned and the End response is not read.
			TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
		}

		/// <summary>
		/// Deletes by member id alone, with no project entity id. Contrast DeleteProjectMembers
		/// above.
		/// </summary>
		public void DeleteProjectMemberByIds(int[] projectMemberIds)
		{
			// Only member ids and the shared values are sent. Which project each member belongs to
			// is left to the service.
			var request = new WcfProjectService.DeleteProjectMemberByIdsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMemberIds = projectMemberIds
			};
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectMemberByIds, Channel.EndDeleteProjectMemberByIds);
		}

		/*Project Checkdup:*/		
		public DuplicateEntry[] GetDuplicates(string name)
		{
			// Only the name is sent. The proxy does no matching of its own, and the array returned
			// by the service is converted in one call by DuplicateEntryConverter.
			var request = new WcfProjectService.GetDuplicatesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name
			};
			return Services84Converters.DuplicateEntryConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates).Response);
		}

		/// <summary>
		/// DuplicateEntryConverter is also the converter GetDuplicates uses on its results, so an
		/// entry returned there has the type this method takes.
		/// </summary>
		public int CreateNewEntry(DuplicateEntry duplicate)
		{
			var request = new WcfProjectService.CreateNewEntryRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Duplicate = Services84Converters.DuplicateEntryConverter.ToServices84(duplicate)
			};
			// Response is unboxed to int. If it were null, this cast would throw a
			// NullReferenceException rather than return 0.
			return (int) TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry).Response;
		}

		/// <summary>
		/// Sends every rule in one request. Each rule is converted to its wire form first.
		/// </summary>
		public void SetDuplicateRulesStatus(DuplicateRule[] rules)
		{
			var request = new WcfProjectService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Rules = Services84Converters.DuplicateRuleConverter.ToServices84(rules)
			};
			// The whole rules array goes out as one message. There is no per-rule call and no
			// partial result here, only completion or an exception.
			TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
		}

		/// <summary>
		/// Reads the rules back through the same DuplicateRuleConverter that
		/// SetDuplicateRulesStatus uses, so a read, change and write cycle stays in one client
		/// type.
		/// </summary>
		public DuplicateRule[] GetDuplicateRules()
		{
			var request = new WcfProjectService.GetDuplicateRulesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Services84Converters.DuplicateRuleConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules).Response);
		}

		/// <summary>
		/// Merges the source project into the destination project. When
		/// replaceEmptyFieldsOnDestination is true, the service is asked to fill empty destination
		/// fields from the source. Swapping the two ids reverses which project is merged into
		/// which.
		/// </summary>
		public void Merge(int sourceProjectId, int destinationProjectId, bool replaceEmptyFieldsOnDestination)
		{
			// The two ids go into separately named fields, so direction is set by field, not
			// position. For example, Merge(12, 7, true) sends SourceProjectId 12,
			// DestinationProjectId 7 and ReplaceEmptyFieldsOnDestination true.
			var request = new WcfProjectService.MergeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SourceProjectId = sourceProjectId,
				DestinationProjectId = destinationProjectId,
				ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
			};
			// No merged project is returned. A caller that needs the result must fetch the
			// destination project afterwards, for example with GetProject(destinationProjectId).
			TryMethodWithReauthentication(request, Channel.BeginMerge, Channel.EndMerge);
		}

		/// <summary>
		/// contactId and number are sent together. The check itself runs on the service, and only
		/// its boolean answer comes back.
		/// </summary>
		public bool IsNumberValid(int contactId, string number)
		{
			var request = new WcfProjectService.IsNumberValidRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId,
				Number = number
			};
			// Response is unboxed to bool. A null response would throw on this cast instead of
			// yielding false.
			return (bool)TryMethodWithReauthentication(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
		}

		public bool HasGuide(int projectId)
		{
			// Only the project id is sent. The answer is a bare flag with no converter involved.
			var request = new WcfProjectService.HasGuideRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			// Response is unboxed to bool, as in IsNumberValid.
			return (bool)TryMethodWithReauthentication(request, Channel.BeginHasGuide, Channel.EndHasGuide).Response;
		}

		public Appointment GetNextMilestone(int projectId)
		{
			var request = new WcfProjectService.GetNextMilestoneRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			// The next milestone comes back as an Appointment and is converted with the
			// appointment converter, not a project converter.
			return Services84Converters.AppointmentConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetNextMilestone, Channel.EndGetNextMilestone).Response);
		}

		/// <summary>
		/// Takes an appointment id, not a project id, unlike the neighbouring guide, milestone and
		/// status methods.
		/// </summary>
		public bool OfferAutoNextStatusOnApppointmentCompleted(int appointmentId)
		{
			var request = new WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId
			};
			// The operation name keeps the triple "p" spelling. It must match the Begin/End
			// channel methods and the service contract exactly.
			return (bool)TryMethodWithReauthentication(request, Channel.BeginOfferAutoNextStatusOnApppointmentCompleted, Channel.EndOfferAutoNextStatusOnApppointmentCompleted).Response;
		}

		/// <summary>
		/// The status comes back as a raw int with no converter. Its meaning depends entirely on
		/// the status ids the service uses.
		/// </summary>
		public int GetNextProjectStatus(int projectId)
		{
			var request = new WcfProjectService.GetNextProjectStatusRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			// Response is unboxed to int and returned as a status id.
			return (int)TryMethodWithReauthentication(request, Channel.BeginGetNextProjectStatus, Channel.EndGetNextProjectStatus).Response;
		}

		/// <summary>
		/// Same shape as HasGuide but reaches the HasGuideActivities operation. Both take a project
		/// id and unbox a bool from Response.
		/// </summary>
		public bool HasGuideActivities(int projectId)
		{
			var request = new WcfProjectService.HasGuideActivitiesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			return (bool)TryMethodWithReauthentication(request, Channel.BeginHasGuideActivities, Channel.EndHasGuideActivities).Response;
		}

		/// <summary>
		/// Event lookups here use three kinds of key: the event's own id, a project and person
		/// pair, and a list of ids. All of them return ProjectEvent through ProjectEventConverter.
		/// </summary>
		public ProjectEvent GetProjectEvent(int projectEventId)
		{
			var request = new WcfProjectService.GetProjectEventRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEventId = projectEventId
			};
			return Services84Converters.ProjectEventConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEvent, Channel.EndGetProjectEvent).Response);
		}

		/// <summary>
		/// Both ids go in one request, and a single ProjectEvent comes back.
		/// GetProjectEventsOnPerson below takes only the person and returns an array.
		/// </summary>
		public ProjectEvent GetProjectEventOnPerson(int projectId, int personId)
		{
			var request = new WcfProjectService.GetProjectEventOnPersonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				PersonId = personId
			};
			return Services84Converters.ProjectEventConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEventOnPerson, Channel.EndGetProjectEventOnPerson).Response);
		}

		/// <summary>
		/// Returns ProjectEventEntity, the editable form taken by SaveProjectEventEntity, rather
		/// than the ProjectEvent returned by GetProjectEvent.
		/// </summary>
		public ProjectEventEntity GetProjectEventEntity(int projectEventEntityId)
		{
			var request = new WcfProjectService.GetProjectEventEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEventEntityId = projectEventEntityId
			};
			return Services84Converters.ProjectEventEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntity, Channel.EndGetProjectEventEntity).Response);
		}

		/// <summary>
		/// Looks up the event entity by project id rather than by its own id.
		/// DeleteProjectEventEntityFromProjectId below uses the same key.
		/// </summary>
		public ProjectEventEntity GetProjectEventEntityFromProjectId(int projectId)
		{
			var request = new WcfProjectService.GetProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			return Services84Converters.ProjectEventEntityConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEventEntityFromProjectId, Channel.EndGetProjectEventEntityFromProjectId).Response);
		}

		/// <summary>
		/// Shares its key with GetProjectEventEntityFromProjectId, so a caller can read a project's
		/// event entity and remove it using only the project id.
		/// </summary>
		public void DeleteProjectEventEntityFromProjectId(int projectId)
		{
			var request = new WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			TryMethodWithReauthentication(request, Channel.BeginDeleteProjectEventEntityFromProjectId, Channel.EndDeleteProjectEventEntityFromProjectId);
		}

		/// <summary>
		/// Sends all ids in one request and converts the returned array in one call.
		/// </summary>
		public ProjectEvent[] GetProjectEventList(int[] projectEventIds)
		{
			// The ids array is assigned by reference with no conversion. The reply array is
			// converted by the array overload of ProjectEventConverter.FromServices84.
			var request = new WcfProjectService.GetProjectEventListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectEventIds = projectEventIds
			};
			return Services84Converters.ProjectEventConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEventList, Channel.EndGetProjectEventList).Response);
		}

		/// <summary>
		/// The request carries no user or person id, only the shared credentials, time zone and
		/// application token. Whose events are returned is left to the service.
		/// </summary>
		public ProjectEvent[] GetMyProjectEvents()
		{
			var request = new WcfProjectService.GetMyProjectEventsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Services84Converters.ProjectEventConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetMyProjectEvents, Channel.EndGetMyProjectEvents).Response);
		}

		/// <summary>
		/// Returns every event on the person as an array, unlike GetProjectEventOnPerson, which
		/// also needs a project id and returns one event.
		/// </summary>
		public ProjectEvent[] GetProjectEventsOnPerson(int personId)
		{
			var request = new WcfProjectService.GetProjectEventsOnPersonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PersonId = personId
			};
			return Services84Converters.ProjectEventConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectEventsOnPerson, Channel.EndGetProjectEventsOnPerson).Response);
		}

		/// <summary>
		/// One request carries all ids, and one converter call maps the whole reply array. The
		/// proxy makes no per-id calls.
		/// </summary>
		public Project[] GetProjectList(int[] projectIds)
		{
			var request = new WcfProjectService.GetProjectListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectIds = projectIds
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectList, Channel.EndGetProjectList).Response);
		}

		/// <summary>
		/// includeMemberProjects is passed through to the service. GetMyMemberProjects below is a
		/// separate operation with no flag.
		/// </summary>
		public Project[] GetMyProjects(bool includeMemberProjects)
		{
			var request = new WcfProjectService.GetMyProjectsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				IncludeMemberProjects = includeMemberProjects
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetMyProjects, Channel.EndGetMyProjects).Response);
		}

		/// <summary>
		/// Sends no flag and no id. The request holds only the shared values and the application
		/// token.
		/// </summary>
		public Project[] GetMyMemberProjects()
		{
			var request = new WcfProjectService.GetMyMemberProjectsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetMyMemberProjects, Channel.EndGetMyMemberProjects).Response);
		}

		/// <summary>
		/// Person and contact lookups are separate operations whose requests fill different fields,
		/// PersonId here and ContactId in GetProjectsFromContact.
		/// </summary>
		public Project[] GetProjectsFromPerson(int personId)
		{
			var request = new WcfProjectService.GetProjectsFromPersonRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PersonId = personId
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromPerson, Channel.EndGetProjectsFromPerson).Response);
		}

		/// <summary>
		/// Same flow as GetProjectsFromPerson, but the id is placed in ContactId and the
		/// GetProjectsFromContact operation is called.
		/// </summary>
		public Project[] GetProjectsFromContact(int contactId)
		{
			var request = new WcfProjectService.GetProjectsFromContactRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ContactId = contactId
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectsFromContact, Channel.EndGetProjectsFromContact).Response);
		}

		/// <summary>
		/// Published variants are separate service operations from GetProject and GetProjectList,
		/// though they return the same Project type.
		/// </summary>
		public Project GetPublishedProject(int projectId)
		{
			var request = new WcfProjectService.GetPublishedProjectRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetPublishedProject, Channel.EndGetPublishedProject).Response);
		}

		/// <summary>
		/// The plural published call takes an array of ids and returns an array, mirroring how
		/// GetProjectList relates to GetProject.
		/// </summary>
		public Project[] GetPublishedProjects(int[] projectIds)
		{
			var request = new WcfProjectService.GetPublishedProjectsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectIds = projectIds
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjects, Channel.EndGetPublishedProjects).Response);
		}

		/// <summary>
		/// Like GetMyProjects, no user id is sent. Only the shared request values go with the call.
		/// </summary>
		public Project[] GetMyPublishedProjects()
		{
			var request = new WcfProjectService.GetMyPublishedProjectsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetMyPublishedProjects, Channel.EndGetMyPublishedProjects).Response);
		}

		/// <summary>
		/// Filters published projects by person. The id is placed in PersonId, as in
		/// GetProjectsFromPerson.
		/// </summary>
		public Project[] GetPublishedProjectsOnPersonId(int personId)
		{
			var request = new WcfProjectService.GetPublishedProjectsOnPersonIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PersonId = personId
			};
			return Services84Converters.ProjectConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetPublishedProjectsOnPersonId, Channel.EndGetPublishedProjectsOnPersonId).Response);
		}

		/// <summary>
		/// Fetches one member by the member's own id. GetProjectMembers below keys on a project id
		/// instead.
		/// </summary>
		public ProjectMember GetProjectMember(int projectMemberId)
		{
			var request = new WcfProjectService.GetProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMemberId = projectMemberId
			};
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectMember, Channel.EndGetProjectMember).Response);
		}

		/// <summary>
		/// Takes a project id and returns all of that project's members as an array, converted in
		/// one call.
		/// </summary>
		public ProjectMember[] GetProjectMembers(int projectId)
		{
			var request = new WcfProjectService.GetProjectMembersRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId
			};
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectMembers, Channel.EndGetProjectMembers).Response);
		}

		/// <summary>
		/// Separate from SaveProjectMember and goes to its own service operation. The returned
		/// member is the converted service response.
		/// </summary>
		public ProjectMember UpdateProjectMember(ProjectMember projectMember)
		{
			var request = new WcfProjectService.UpdateProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMember = Services84Converters.ProjectMemberConverter.ToServices84(projectMember)
			};
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginUpdateProjectMember, Channel.EndUpdateProjectMember).Response);
		}

		/// <summary>
		/// Member ids go out in one array, and the reply array comes back through the array
		/// overload of ProjectMemberConverter.FromServices84.
		/// </summary>
		public ProjectMember[] GetProjectMembersById(int[] projectMemberIds)
		{
			var request = new WcfProjectService.GetProjectMembersByIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMemberIds = projectMemberIds
			};
			return Services84Converters.ProjectMemberConverter.FromServices84(
				TryMethodWithReauthentication(request, Channel.BeginGetProjectMembersById, Channel.EndGetProjectMembersById).Response);
		}

		/// <summary>
		/// Applies the same role id and comment to every member id in one request.
		/// </summary>
		public void SaveProjectMembersFunctionAndComment(int[] projectMemberIds, int roleId, string comment)
		{
			// RoleId and Comment are single fields, so the request cannot carry a different value
			// per member. For example, ids {4, 9}, roleId 2 and comment "x" send ProjectMemberIds
			// {4, 9}, RoleId 2 and Comment "x".
			var request = new WcfProjectService.SaveProjectMembersFunctionAndCommentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectMemberIds = projectMemberIds,
				RoleId = roleId,
				Comment = comment
			};
			// No updated members are returned. Callers that need them can fetch them with
			// GetProjectMembersById using the same ids.
			TryMethodWithReauthentication(request, Channel.BeginSaveProjectMembersFunctionAndComment, Channel.EndSaveProjectMembersFunctionAndComment);
		}

		/// <summary>
		/// Returns the hand-written channel below instead of the proxy ClientBase would generate,
		/// so every call goes through the explicit BeginInvoke/EndInvoke pairs in
		/// ProjectAgentWcfClientChannel.
		/// </summary>
		protected override Services84Wcf.IWcfProjectServiceAsync CreateChannel()
		{
			// Passes this proxy to the channel, so ChannelBase works through this ClientBase
			// instance and its endpoint.
			return new ProjectAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Hand-written client channel. Each method forwards to ChannelBase.BeginInvoke/EndInvoke
		/// by operation name, and that name must match the contract's operation name exactly. A
		/// mismatch compiles fine but fails only at call time. Begin and End for the same operation
		/// must use the same name.
		/// </summary>
		protected class ProjectAgentWcfClientChannel : ClientBase<Services84Wcf.IWcfProjectServiceAsync>.ChannelBase<Services84Wcf.IWcfProjectServiceAsync>, Services84Wcf.IWcfProjectServiceAsync
		{
			/// <summary>
			/// Only forwards the client to ChannelBase. The class holds no fields of its own, so
			/// all state lives in the base.
			/// </summary>
			public ProjectAgentWcfClientChannel(ClientBase<Services84Wcf.IWcfProjectServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginCreateDefaultProjectEntity(WcfProjectService.CreateDefaultProjectEntityRequest request, AsyncCallback callback, object asyncState)
			{
				// The request message is the only input argument of every operation, so the
				// argument array always has exactly one slot.
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultProjectEntity", _args, callback, asyncState);
			}

			public WcfProjectService.CreateDefaultProjectEntityResponse EndCreateDefaultProjectEntity(IAsyncResult result)
			{
				// The array is empty because the operations have no out or ref parameters. The
				// result comes only from EndInvoke's return value.
				object[] _args = new object[0];
				// EndInvoke returns object, so it is cast to the typed response. Service faults
				// are thrown from here, on the End call, not from Begin.
				return ((WcfProjectService.CreateDefaultProjectEntityResponse)(EndInvoke("CreateDefaultProjectEntity", _args, result)));
			}

			/// <summary>
			/// Uses the same one-slot argument array as every Begin method. The entity inside the
			/// request was already converted by the proxy.
			/// </summary>
			public IAsyncResult BeginSaveProjectEntity(WcfProjectService.SaveProjectEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveProjectEntity", _args, callback, asyncState);
			}

			public WcfProjectService.SaveProjectEntityResponse EndSaveProjectEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SaveProjectEntityResponse)(EndInvoke("SaveProjectEntity", _args, result)));
			}

			/// <summary>
			/// callback and asyncState go to BeginInvoke unchanged, so the IAsyncResult handed back
			/// exposes the same asyncState through AsyncState.
			/// </summary>
			public IAsyncResult BeginDeleteProjectEntity(WcfProjectService.DeleteProjectEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// The delete response is still cast to its own type, even though the proxy discards
			/// it. If EndInvoke returned a different type, the cast would throw
			/// InvalidCastException.
			/// </summary>
			public WcfProjectService.DeleteProjectEntityResponse EndDeleteProjectEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectEntityResponse)(EndInvoke("DeleteProjectEntity", _args, result)));
			}

			public IAsyncResult BeginCreateDefaultProjectEventEntity(WcfProjectService.CreateDefaultProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultProjectEventEntity", _args, callback, asyncState);
			}

			public WcfProjectService.CreateDefaultProjectEventEntityResponse EndCreateDefaultProjectEventEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.CreateDefaultProjectEventEntityResponse)(EndInvoke("CreateDefaultProjectEventEntity", _args, result)));
			}

			public IAsyncResult BeginSaveProjectEventEntity(WcfProjectService.SaveProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveProjectEventEntity", _args, callback, asyncState);
			}

			public WcfProjectService.SaveProjectEventEntityResponse EndSaveProjectEventEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SaveProjectEventEntityResponse)(EndInvoke("SaveProjectEventEntity", _args, result)));
			}

			public IAsyncResult BeginDeleteProjectEventEntity(WcfProjectService.DeleteProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectEventEntity", _args, callback, asyncState);
			}

			public WcfProjectService.DeleteProjectEventEntityResponse EndDeleteProjectEventEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectEventEntityResponse)(EndInvoke("DeleteProjectEventEntity", _args, result)));
			}

			public IAsyncResult BeginCreateDefaultProjectMember(WcfProjectService.CreateDefaultProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateDefaultProjectMember", _args, callback, asyncState);
			}

			public WcfProjectService.CreateDefaultProjectMemberResponse EndCreateDefaultProjectMember(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.CreateDefaultProjectMemberResponse)(EndInvoke("CreateDefaultProjectMember", _args, result)));
			}

			public IAsyncResult BeginSaveProjectMember(WcfProjectService.SaveProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveProjectMember", _args, callback, asyncState);
			}

			public WcfProjectService.SaveProjectMemberResponse EndSaveProjectMember(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SaveProjectMemberResponse)(EndInvoke("SaveProjectMember", _args, result)));
			}

			public IAsyncResult BeginDeleteProjectMember(WcfProjectService.DeleteProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectMember", _args, callback, asyncState);
			}

			public WcfProjectService.DeleteProjectMemberResponse EndDeleteProjectMember(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectMemberResponse)(EndInvoke("DeleteProjectMember", _args, result)));
			}

			/// <summary>
			/// The string must match exactly. "GetProject" and "GetProjectEntity" are different
			/// operations, even though one name starts with the other.
			/// </summary>
			public IAsyncResult BeginGetProject(WcfProjectService.GetProjectRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProject", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectResponse EndGetProject(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectResponse)(EndInvoke("GetProject", _args, result)));
			}

			public IAsyncResult BeginGetProjectEntity(WcfProjectService.GetProjectEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEntity", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEntityResponse EndGetProjectEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEntityResponse)(EndInvoke("GetProjectEntity", _args, result)));
			}

			public IAsyncResult BeginAddProjectMembers(WcfProjectService.AddProjectMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("AddProjectMembers", _args, callback, asyncState);
			}

			public WcfProjectService.AddProjectMembersResponse EndAddProjectMembers(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.AddProjectMembersResponse)(EndInvoke("AddProjectMembers", _args, result)));
			}

			public IAsyncResult BeginDeleteProjectMembers(WcfProjectService.DeleteProjectMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectMembers", _args, callback, asyncState);
			}

			public WcfProjectService.DeleteProjectMembersResponse EndDeleteProjectMembers(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectMembersResponse)(EndInvoke("DeleteProjectMembers", _args, result)));
			}

			/// <summary>
			/// Follows the same one-slot pattern. Any handling of the image happens later in the
			/// proxy method, not in the channel.
			/// </summary>
			public IAsyncResult BeginGetProjectImage(WcfProjectService.GetProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectImage", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectImageResponse)(EndInvoke("GetProjectImage", _args, result)));
			}

			public IAsyncResult BeginSetProjectImage(WcfProjectService.SetProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetProjectImage", _args, callback, asyncState);
			}

			public WcfProjectService.SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SetProjectImageResponse)(EndInvoke("SetProjectImage", _args, result)));
			}

			public IAsyncResult BeginDeleteProjectMemberByIds(WcfProjectService.DeleteProjectMemberByIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectMemberByIds", _args, callback, asyncState);
			}

			public WcfProjectService.DeleteProjectMemberByIdsResponse EndDeleteProjectMemberByIds(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectMemberByIdsResponse)(EndInvoke("DeleteProjectMemberByIds", _args, result)));
			}

			public IAsyncResult BeginGetDuplicates(WcfProjectService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetDuplicates", _args, callback, asyncState);
			}

			public WcfProjectService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetDuplicatesResponse)(EndInvoke("GetDuplicates", _args, result)));
			}

			/// <summary>
			/// The End call yields the typed CreateNewEntryResponse. The int the proxy returns is
			/// read from its Response only after EndInvoke has finished.
			/// </summary>
			public IAsyncResult BeginCreateNewEntry(WcfProjectService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CreateNewEntry", _args, callback, asyncState);
			}

			public WcfProjectService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.CreateNewEntryResponse)(EndInvoke("CreateNewEntry", _args, result)));
			}

			public IAsyncResult BeginSetDuplicateRulesStatus(WcfProjectService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
			}

			public WcfProjectService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SetDuplicateRulesStatusResponse)(EndInvoke("SetDuplicateRulesStatus", _args, result)));
			}

			public IAsyncResult BeginGetDuplicateRules(WcfProjectService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
			}

			public WcfProjectService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetDuplicateRulesResponse)(EndInvoke("GetDuplicateRules", _args, result)));
			}

			/// <summary>
			/// Merge sends its source, destination and flag inside the single request object, so
			/// the argument array still has one slot.
			/// </summary>
			public IAsyncResult BeginMerge(WcfProjectService.MergeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("Merge", _args, callback, asyncState);
			}

			public WcfProjectService.MergeResponse EndMerge(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.MergeResponse)(EndInvoke("Merge", _args, result)));
			}

			public IAsyncResult BeginIsNumberValid(WcfProjectService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("IsNumberValid", _args, callback, asyncState);
			}

			public WcfProjectService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.IsNumberValidResponse)(EndInvoke("IsNumberValid", _args, result)));
			}

			public IAsyncResult BeginHasGuide(WcfProjectService.HasGuideRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("HasGuide", _args, callback, asyncState);
			}

			public WcfProjectService.HasGuideResponse EndHasGuide(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.HasGuideResponse)(EndInvoke("HasGuide", _args, result)));
			}

			public IAsyncResult BeginGetNextMilestone(WcfProjectService.GetNextMilestoneRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetNextMilestone", _args, callback, asyncState);
			}

			public WcfProjectService.GetNextMilestoneResponse EndGetNextMilestone(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetNextMilestoneResponse)(EndInvoke("GetNextMilestone", _args, result)));
			}

			/// <summary>
			/// The operation string carries the triple "p" spelling of the method name. Changing
			/// one without the other breaks the match only at call time.
			/// </summary>
			public IAsyncResult BeginOfferAutoNextStatusOnApppointmentCompleted(WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, callback, asyncState);
			}

			/// <summary>
			/// The End call must use the identical triple "p" string as its Begin call. Otherwise
			/// EndInvoke looks up a different operation.
			/// </summary>
			public WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse EndOfferAutoNextStatusOnApppointmentCompleted(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.OfferAutoNextStatusOnApppointmentCompletedResponse)(EndInvoke("OfferAutoNextStatusOnApppointmentCompleted", _args, result)));
			}

			public IAsyncResult BeginGetNextProjectStatus(WcfProjectService.GetNextProjectStatusRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetNextProjectStatus", _args, callback, asyncState);
			}

			public WcfProjectService.GetNextProjectStatusResponse EndGetNextProjectStatus(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetNextProjectStatusResponse)(EndInvoke("GetNextProjectStatus", _args, result)));
			}

			public IAsyncResult BeginHasGuideActivities(WcfProjectService.HasGuideActivitiesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("HasGuideActivities", _args, callback, asyncState);
			}

			public WcfProjectService.HasGuideActivitiesResponse EndHasGuideActivities(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.HasGuideActivitiesResponse)(EndInvoke("HasGuideActivities", _args, result)));
			}

			public IAsyncResult BeginGetProjectEvent(WcfProjectService.GetProjectEventRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEvent", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventResponse EndGetProjectEvent(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventResponse)(EndInvoke("GetProjectEvent", _args, result)));
			}

			public IAsyncResult BeginGetProjectEventOnPerson(WcfProjectService.GetProjectEventOnPersonRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEventOnPerson", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventOnPersonResponse EndGetProjectEventOnPerson(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventOnPersonResponse)(EndInvoke("GetProjectEventOnPerson", _args, result)));
			}

			public IAsyncResult BeginGetProjectEventEntity(WcfProjectService.GetProjectEventEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEventEntity", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventEntityResponse EndGetProjectEventEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventEntityResponse)(EndInvoke("GetProjectEventEntity", _args, result)));
			}

			/// <summary>
			/// Both Begin and End must use the full name with the FromProjectId suffix. The shorter
			/// "GetProjectEventEntity" is a separate operation keyed by entity id.
			/// </summary>
			public IAsyncResult BeginGetProjectEventEntityFromProjectId(WcfProjectService.GetProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEventEntityFromProjectId", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventEntityFromProjectIdResponse EndGetProjectEventEntityFromProjectId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventEntityFromProjectIdResponse)(EndInvoke("GetProjectEventEntityFromProjectId", _args, result)));
			}

			public IAsyncResult BeginDeleteProjectEventEntityFromProjectId(WcfProjectService.DeleteProjectEventEntityFromProjectIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteProjectEventEntityFromProjectId", _args, callback, asyncState);
			}

			public WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse EndDeleteProjectEventEntityFromProjectId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.DeleteProjectEventEntityFromProjectIdResponse)(EndInvoke("DeleteProjectEventEntityFromProjectId", _args, result)));
			}

			public IAsyncResult BeginGetProjectEventList(WcfProjectService.GetProjectEventListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEventList", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventListResponse EndGetProjectEventList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventListResponse)(EndInvoke("GetProjectEventList", _args, result)));
			}

			public IAsyncResult BeginGetMyProjectEvents(WcfProjectService.GetMyProjectEventsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetMyProjectEvents", _args, callback, asyncState);
			}

			public WcfProjectService.GetMyProjectEventsResponse EndGetMyProjectEvents(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetMyProjectEventsResponse)(EndInvoke("GetMyProjectEvents", _args, result)));
			}

			public IAsyncResult BeginGetProjectEventsOnPerson(WcfProjectService.GetProjectEventsOnPersonRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectEventsOnPerson", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectEventsOnPersonResponse EndGetProjectEventsOnPerson(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectEventsOnPersonResponse)(EndInvoke("GetProjectEventsOnPerson", _args, result)));
			}

			public IAsyncResult BeginGetProjectList(WcfProjectService.GetProjectListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectList", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectListResponse EndGetProjectList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectListResponse)(EndInvoke("GetProjectList", _args, result)));
			}

			/// <summary>
			/// The IncludeMemberProjects flag travels inside the request object, so the channel
			/// needs no extra argument slot for it.
			/// </summary>
			public IAsyncResult BeginGetMyProjects(WcfProjectService.GetMyProjectsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetMyProjects", _args, callback, asyncState);
			}

			public WcfProjectService.GetMyProjectsResponse EndGetMyProjects(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetMyProjectsResponse)(EndInvoke("GetMyProjects", _args, result)));
			}

			public IAsyncResult BeginGetMyMemberProjects(WcfProjectService.GetMyMemberProjectsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetMyMemberProjects", _args, callback, asyncState);
			}

			public WcfProjectService.GetMyMemberProjectsResponse EndGetMyMemberProjects(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetMyMemberProjectsResponse)(EndInvoke("GetMyMemberProjects", _args, result)));
			}

			public IAsyncResult BeginGetProjectsFromPerson(WcfProjectService.GetProjectsFromPersonRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectsFromPerson", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectsFromPersonResponse EndGetProjectsFromPerson(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectsFromPersonResponse)(EndInvoke("GetProjectsFromPerson", _args, result)));
			}

			public IAsyncResult BeginGetProjectsFromContact(WcfProjectService.GetProjectsFromContactRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectsFromContact", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectsFromContactResponse EndGetProjectsFromContact(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectsFromContactResponse)(EndInvoke("GetProjectsFromContact", _args, result)));
			}

			public IAsyncResult BeginGetPublishedProject(WcfProjectService.GetPublishedProjectRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetPublishedProject", _args, callback, asyncState);
			}

			public WcfProjectService.GetPublishedProjectResponse EndGetPublishedProject(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetPublishedProjectResponse)(EndInvoke("GetPublishedProject", _args, result)));
			}

			public IAsyncResult BeginGetPublishedProjects(WcfProjectService.GetPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetPublishedProjects", _args, callback, asyncState);
			}

			public WcfProjectService.GetPublishedProjectsResponse EndGetPublishedProjects(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetPublishedProjectsResponse)(EndInvoke("GetPublishedProjects", _args, result)));
			}

			public IAsyncResult BeginGetMyPublishedProjects(WcfProjectService.GetMyPublishedProjectsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetMyPublishedProjects", _args, callback, asyncState);
			}

			public WcfProjectService.GetMyPublishedProjectsResponse EndGetMyPublishedProjects(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetMyPublishedProjectsResponse)(EndInvoke("GetMyPublishedProjects", _args, result)));
			}

			public IAsyncResult BeginGetPublishedProjectsOnPersonId(WcfProjectService.GetPublishedProjectsOnPersonIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetPublishedProjectsOnPersonId", _args, callback, asyncState);
			}

			public WcfProjectService.GetPublishedProjectsOnPersonIdResponse EndGetPublishedProjectsOnPersonId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetPublishedProjectsOnPersonIdResponse)(EndInvoke("GetPublishedProjectsOnPersonId", _args, result)));
			}

			public IAsyncResult BeginGetProjectMember(WcfProjectService.GetProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectMember", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectMemberResponse EndGetProjectMember(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectMemberResponse)(EndInvoke("GetProjectMember", _args, result)));
			}

			public IAsyncResult BeginGetProjectMembers(WcfProjectService.GetProjectMembersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectMembers", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectMembersResponse EndGetProjectMembers(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectMembersResponse)(EndInvoke("GetProjectMembers", _args, result)));
			}

			/// <summary>
			/// "UpdateProjectMember" and "SaveProjectMember" are distinct operation strings,
			/// matching the distinct request types the proxy builds for them.
			/// </summary>
			public IAsyncResult BeginUpdateProjectMember(WcfProjectService.UpdateProjectMemberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("UpdateProjectMember", _args, callback, asyncState);
			}

			public WcfProjectService.UpdateProjectMemberResponse EndUpdateProjectMember(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.UpdateProjectMemberResponse)(EndInvoke("UpdateProjectMember", _args, result)));
			}

			public IAsyncResult BeginGetProjectMembersById(WcfProjectService.GetProjectMembersByIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectMembersById", _args, callback, asyncState);
			}

			public WcfProjectService.GetProjectMembersByIdResponse EndGetProjectMembersById(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.GetProjectMembersByIdResponse)(EndInvoke("GetProjectMembersById", _args, result)));
			}

			public IAsyncResult BeginSaveProjectMembersFunctionAndComment(WcfProjectService.SaveProjectMembersFunctionAndCommentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveProjectMembersFunctionAndComment", _args, callback, asyncState);
			}

			/// <summary>
			/// This is the last operation pair. Any operation added to the contract interface needs
			/// a Begin and End pair here too, or the class stops implementing the interface and
			/// fails to compile.
			/// </summary>
			public WcfProjectService.SaveProjectMembersFunctionAndCommentResponse EndSaveProjectMembersFunctionAndComment(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfProjectService.SaveProjectMembersFunctionAndCommentResponse)(EndInvoke("SaveProjectMembersFunctionAndComment", _args, result)));
			}
		}

	    /// <summary>
	    /// Throws on every call whatever projectEntity holds, passing the proxy's runtime type and
	    /// the Services84 version to the exception. Callers must handle AgentMissingMethodException
	    /// in place of a result.
	    /// </summary>
	    public StringDictionary ValidateProjectEntity(ProjectEntity projectEntity)
	    {
	        // The Services84 contract has no ValidateProjectEntity operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
	    }
	}
}
