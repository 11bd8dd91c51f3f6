/*
 * Answers project requests for the offline client. Most public methods do their work on a
 * background task, started either with Task.Run or from a wrapper call. The work reads archive
 * lists, the project, person, contact and favourite wrappers, preferences or the local SQLite
 * cache, then puts the result into a ProjectResponse tagged with a request code and passes it to
 * SendResponseToModel. Each task is handed to AttachErrorHandler together with an
 * operation-specific ErrorCode, so an exception thrown inside it becomes that error. Archive-list
 * queries pass paging to the service, while project members and favourites are fetched whole and
 * paged in memory. Project-status lists come from the cache unless it is empty or more than seven
 * days old.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Threading;
using WeldeVel.Utils;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ProjectMemberType = syronex.pocket.common.services.ProjectMemberType;
using Task = System.Threading.Tasks.Task;

#endregion

namespace syronex.pocket.services {
	/// <summary>
	/// Adaptive agent wrt Pocket Offline
	/// </summary>
	public class ProjectAgentLocal : AgentLocal, IProjectAgent {
		public ProjectAgentLocal(Model model) : base(model, 36) {
		}

		/// <summary>
		/// Queries the FindProject archive list for projects that are not completed, newest created
		/// first. The caller returns at once, and the ProjectResponse arrives later through
		/// SendResponseToModel.
		/// </summary>
		public void GetMyOpenProjects(int associateId, bool skipCompleted, int pageIdx, int pageCount) {
			var task = Task.Run(() => {
				var columns = new[] {
					"projectId",
					"number",
					"name",
					"text",
					"projectAssociate/associateDbId",
					"projectAssociate/fullName",
					"status",
					"type",
					"projectPublish/isPublished",
					"projectPublish/publishedFrom",
					"projectPublish/publishedTo",
					"project/textId",
					"updatedDate",
					"projectUrl/URLAddress",
					"projectUrl/URLDescription",
					"completed",
					"endDate"
				};
				var tablesToJoin = new[] {"project"};
				var restrictions = new List<ArchiveRestrictionInfo>();
				var orderBy = new[] {ArchiveHelper.GetOrderBy("createdDate", ZenreTix.Data.OrderBySortType.DESC)};

				// An associateId of zero or less omits the associate restriction, so only the
				// completed=false filter applies.
				if (associateId > 0)
				{
					restrictions.Add(ArchiveHelper.GetRestriction("associateId", "=", associateId.ToString()));
				}
				restrictions.Add(ArchiveHelper.GetRestriction("completed", "=", "false"));

				// Blocking on Result keeps the task running until the rows arrive. A service
				// exception makes the task fault, and it then reaches the handler attached below.
				var items = ArchiveWrapper.GetArchiveListByColumnsAsync("FindProject", columns, orderBy, restrictions.ToArray(), tablesToJoin, pageIdx, pageCount).Result;

				// sorting post retrieval
				var projects = new ProjectArray(items.Take(pageCount).Select(item => ArchiveHelper.CreateClientProjectBean(item)).OrderBy(project => project.Updated).ToArray());

				// The total is the number of rows returned for this page, not a server-side count.
				// For example, pageCount 20 with 20 rows returned gives a total of 20.
				projects.setTotalNumberOfItems(items == null ? 0 : items.Length);
				// The object id is built from the same inputs as the query: the associate, the
				// completed/false restriction pair, the full date range, the page index and the
				// page count. Each page therefore gets its own id.
				projects.setObjectId(ArchiveQuery.GetObjectId(ProjectRequest.GET_MY_OPEN_PROJECTS, 0, 0, associateId, new[] {"completed","false"}, 0, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), pageIdx, pageCount));
				projects.setSelectedPage(pageIdx);
				projects.setPageSize(pageCount);

				var response = new ProjectResponse(ProjectRequest.GET_MY_OPEN_PROJECTS);
				response.setProjectArray(projects);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoOpenProjectsRetrieved);
		}

		/// <summary>
		/// Reads the "project" history entries and loads those projects in one batch call. It then
		/// returns them in history order as a single unpaged array.
		/// </summary>
		public void GetProjectHistoryList() {
			var task = Task.Run(() => {
				ProjectEx[] array = null;
				var histories = ViewStateWrapper.GetHistoriesByNamesAsync(new[] {"project"}).CatchAndLogExceptions().Result;
				if (histories != null) {
					var ids = histories.Select(t => t.Id).ToList();
					if (ids.Count > 0)
					{
						var projects = ProjectWrapper.GetProjectListAsync(ids.ToArray()).CatchAndLogExceptions().Result;
						if (projects != null) {
							// Sorts by each project's position in the history id list. For ids [7,
							// 3, 9] with projects returned as 3, 9, 7, the result is 7, 3, 9. A
							// project whose id is absent from the list gets IndexOf -1 and sorts
							// first.
							array = projects.OrderBy(project => ids.IndexOf(project.ProjectId)).ToArray();
						}
					}
				}
				// A null history, an empty history or a failed project lookup all end here with an
				// empty array, so the response always carries a project array.
				if (array == null)
				{
					array = new ProjectEx[0];
				}

				var response = new ProjectResponse(ProjectRequest.GET_PROJECT_HISTORY_LIST);
				var projectArray = new ProjectArray(array);
				// Page 0 with a page size of int.MaxValue describes the whole history as one page.
				// The same values are set on the array just below.
				projectArray.setObjectId(ArchiveQuery.GetObjectId(ProjectRequest.GET_PROJECT_HISTORY_LIST, 0, 0, 0, null, 0, false,
					long.MinValue.getDateTime(), long.MaxValue.getDateTime(), 0, int.MaxValue));
				projectArray.setSelectedPage(0);
				projectArray.setPageSize(int.MaxValue);
				response.setProjectArray(projectArray);
				SendResponseToModel(response);
			});
			// This is the only handler call in the class given an explicit timeout, twice
			// _timeout.
			AttachErrorHandler(task, ErrorCode.NoProjectHistoryRetrieved, _timeout*2);
		}

		/// <summary>
		/// Loads every person of the contact (page 0, size int.MaxValue) and turns each into a
		/// ProjectMemberEx. No project id is set, so the entries are candidate members rather than
		/// stored memberships.
		/// </summary>
		public void GetProjectMembersFromContact(int contactId) {
			var task = PersonAgentLocal.GetPersonsFromContact(ArchiveWrapper, contactId, false, 0, int.MaxValue);
			HandleServiceResponse(task, persons => {
				var response = new ProjectResponse(ProjectRequest.GetProjectMembersFromContact);
				// Phone and MobilePhone both take the person's mobile phone. IsPersonRetired is
				// true only when Retired equals 1. Each entry is given select, update, insert and
				// delete table rights.
				response.ProjectMembers = persons.Select(
					p => new ProjectMemberEx {
						PersonId = p.PersonId,
						ContactId = p.ContactId,
						Firstname = p.Firstname,
						MiddleName = p.MiddleName,
						Lastname = p.Lastname,
						FullName = p.FullName,
						ContactName = p.ContactName,
						ContactDepartment = p.ContactDepartment,
						EmailAddress = p.Email,
						Phone = p.MobilePhone,
						Mrmrs = p.Mrmrs,
						CountryId = p.CountryId,
						IsPersonRetired = p.Retired == 1,
						MobilePhone = p.MobilePhone,
						TableRight = new ZenreTix.CRM.Security.TableRight(ZenreTix.Data.ETableRight.Select | ZenreTix.Data.ETableRight.Update | ZenreTix.Data.ETableRight.Insert | ZenreTix.Data.ETableRight.Delete)
						}
				).ToArray();
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.DefaultProjectEntityNotCreated);
		}


		/// <summary>
		/// Loads the members of the project named by the query's record id. It removes duplicate
		/// persons, sorts by full name, pages the result in memory, and then adds retired status
		/// and mobile phone from one batch person lookup.
		/// </summary>
		public virtual void GetProjectMembers(ArchiveQuery query) {
			var task = Task.Run(() => {
				var members = ProjectWrapper.GetProjectMembersAsync(query.getRecordId()).CatchAndLogExceptions().Result;
				ProjectMember[] sortedFiltered = null;
				if (members != null && members.Length > 0)
				{
					// sortAlphabetically keeps one member per PersonId. The total set later
					// therefore counts distinct persons, not raw member rows.
					sortedFiltered = sortAlphabetically(members);

					// Slices a page only when it is past the first page or when there are more
					// members than fit in one page. Example: page size 10, 25 members, page 2
					// gives an array of min(10, 25 - 20) = 5, and the loop copies indexes 20 to
					// 24.
					if (query.getCurrentPage() > 0 || sortedFiltered.Length > query.getPageSize())
					{
						members = new ProjectMemberEx[Math.Min(query.getPageSize(), sortedFiltered.Length
						                                                            - (query.getCurrentPage()*query.getPageSize()))];
						var j = 0;
						for (var i = query.getCurrentPage()*query.getPageSize(); i < sortedFiltered.Length && i < (query.getCurrentPage() + 1)*query.getPageSize(); i++)
						{
							members[j++] = new ProjectMemberEx(sortedFiltered[i]);
						}
					}
					else {
						// A first page that holds every member is converted whole, with no
						// slicing.
						members = sortedFiltered.Select(p => new ProjectMemberEx(p)).ToArray();
					}
					// The person lookup covers only the members on the current page, not the full
					// list.
					var personIds = members.Select(member => member.PersonId).ToArray();
					if (personIds.Length > 0) {
						var persons = PersonWrapper.GetPersonListAsync(personIds).Result;
						// Each page member is copied before retired status and mobile phone are
						// written to it. Members with no matching person keep their copied values.
						var projectMembers = members.Select(projectMember => new ProjectMemberEx(projectMember)).ToArray();
						foreach (var projectMemberEx in projectMembers) {
							var person = persons.FirstOrDefault(persn => persn.PersonId == projectMemberEx.PersonId);
							if (person != null)
							{
								ProjectMemberSerializer.SetPersonIsRetired(projectMemberEx, person.Retired != 0);
								projectMemberEx.MobilePhone = person.MobilePhone; 
							}
						}
						members = projectMembers;
					}
				}
				
				var memberArray = new ProjectMemberArray();
				// When the service returns no members, sortedFiltered stays null. The array is
				// then sent without members or a total, but SetArrayProperties still applies the
				// query's paging.
				if (members != null && sortedFiltered != null)
				{
					memberArray.setTotalNumberOfItems(sortedFiltered.Length);
					memberArray.setProjectMembers(members);
				}
				SetArrayProperties(query, memberArray);

				var response = new ProjectResponse(ProjectRequest.GET_PROJECT_MEMBERS);
				response.ProjectId = query.getRecordId();
				response.setProjectMemberArray(memberArray);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectMembersRetrieved);
		}

		/// <summary>
		/// Queries the personprojects archive list for the person, sorted by completed ascending
		/// and then by projectId. Paging is done by the service through pageIdx and pageCount.
		/// </summary>
		public void GetProjectsFromPerson(int personId, int pageIdx, int pageCount) {
			var task = Task.Run(() => {
				var columns = new[] {
					"projectId", "number", "name", "text", "projectAssociate/associateDbId", "projectAssociate/fullName",
					"status", "type", "projectPublish/isPublished", "projectPublish/publishedFrom", "projectPublish/publishedTo",
					"project/textId", "updatedDate", "projectUrl/URLAddress", "projectUrl/URLDescription", "completed", "endDate"
				};
				var tablesToJoin = new[] {"project"};
				var restrictions = new List<ArchiveRestrictionInfo>();
				var orderBy = new[] {ArchiveHelper.GetOrderBy("completed", ZenreTix.Data.OrderBySortType.ASC), ArchiveHelper.GetOrderBy("projectId", ZenreTix.Data.OrderBySortType.ASC)};
				restrictions.Add(ArchiveHelper.GetRestriction("personId", "=", personId.ToString()));

				var items = ArchiveWrapper.GetArchiveListByColumnsAsync("personprojects", columns, orderBy, restrictions.ToArray(), tablesToJoin, pageIdx, pageCount).Result;
				// Rows keep the service order, with no sort after retrieval, and no total is set
				// on this array.
				var projects = new ProjectArray(items.Select(item => ArchiveHelper.CreateClientProjectBean(item)).ToArray());

				projects.setObjectId(ArchiveQuery.GetObjectId(ProjectRequest.GetProjectsFromPerson, 0, 0, personId, null, 0, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), pageIdx, pageCount));
				projects.setSelectedPage(pageIdx);
				projects.setPageSize(pageCount);

				// CurrentPage and RecordId are placed on the response itself, so the person and
				// page can be read without looking into the array.
				var response = new ProjectResponse(ProjectRequest.GetProjectsFromPerson) {
					CurrentPage = pageIdx,
					RecordId = personId
				};
				response.setProjectArray(projects);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoPersonProjectsRetrieved);
		}

		/// <summary>
		/// Does the same as GetProjectsFromPerson but uses the contactprojects list and a contactId
		/// restriction. Its column list leaves out endDate.
		/// </summary>
		public void GetProjectsFromContact(int contactId, int pageIdx, int pageCount) {
			var task = Task.Run(() => {
				var columns = new[] {
					"projectId", "number", "name", "text", "projectAssociate/associateDbId", "projectAssociate/fullName",
					"status", "type", "projectPublish/isPublished", "projectPublish/publishedFrom", "projectPublish/publishedTo",
					"project/textId", "updatedDate", "projectUrl/URLAddress", "projectUrl/URLDescription", "completed"
				};
				var tablesToJoin = new[] {"project"};
				var restrictions = new List<ArchiveRestrictionInfo>();
				var orderBy = new[] {ArchiveHelper.GetOrderBy("completed", ZenreTix.Data.OrderBySortType.ASC), ArchiveHelper.GetOrderBy("projectId", ZenreTix.Data.OrderBySortType.ASC)};
				restrictions.Add(ArchiveHelper.GetRestriction("contactId", "=", contactId.ToString()));

				var items = ArchiveWrapper.GetArchiveListByColumnsAsync("contactprojects", columns, orderBy, restrictions.ToArray(), tablesToJoin, pageIdx, pageCount).Result;
				var projects = new ProjectArray(items.Select(item => ArchiveHelper.CreateClientProjectBean(item)).ToArray());

				projects.setObjectId(ArchiveQuery.GetObjectId(ProjectRequest.GetProjectsFromContact, 0, 0, contactId, null, 0, false, long.MinValue.getDateTime(), long.MaxValue.getDateTime(), pageIdx, pageCount));
				projects.setSelectedPage(pageIdx);
				projects.setPageSize(pageCount);

				var response = new ProjectResponse(ProjectRequest.GetProjectsFromContact) {
					CurrentPage = pageIdx
				};
				response.setProjectArray(projects);
				response.RecordId = contactId;
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoContactProjectsRetrieved);
		}

		/// <summary>
		/// Asks the project wrapper for a default project entity. When the entity has a project
		/// type, the status list for that type is attached, and the first status becomes the
		/// default if none is set.
		/// </summary>
		public virtual void CreateDefaultProjectEntity() {
			var task = ProjectWrapper.CreateDefaultProjectEntityAsync();
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.CREATE_DEFAULT_PROJECT_ENTITY);
				response.setProjectEntity(result);

				if (result.ProjectType?.Id > 0) {
					string restriction = MDOListItemHelper.ProjectStatusProjectTypeId + "=" + result.ProjectType.Id;
					DateTime lastModified;
					// Reads the cached status list for this project type, together with its
					// last-modified time.
					MDOListItemEx[] items = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(MDOProviderNames.ProjectStatus, restriction, out lastModified);

					// Goes to the service when the cache has no list or the cached list is more
					// than seven days old. A cache entry modified ten days ago is therefore
					// refetched.
					if (items == null || lastModified.AddDays(7) < DateTime.Now)
					{
						items = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.ProjectStatus, restriction, string.Empty).CatchAndLogExceptions().Result;
					}
					if (items != null) {
						response.StatusItems = items;
						MDOListItemEx item = items.FirstOrDefault();

						// Assigns a status only when the entity has none or its status id is 0.
						// The first item in the list is used, and an existing status is left
						// unchanged.
						if ((result.ProjectStatus?.Id ?? 0) == 0 && item != null)
						{
							result.ProjectStatus = new ProjectStatus {Id = item.Id, Value = item.Name};
						}
					}
				}
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.DefaultProjectEntityNotCreated);
		}

		/// <summary>
		/// Runs synchronously on the caller's thread and sends a new, empty ProjectMemberEntity
		/// with no task or error handler.
		/// </summary>
		public virtual void CreateDefaultProjectMemberEntity() {
			var response = new ProjectResponse(ProjectRequest.CREATE_DEFAULT_PROJECT_MEMBER_ENTITY);
			response.setProjectMemberEntity(new ProjectMemberEntity());
			SendResponseToModel(response);
		}

		/// <summary>
		/// Refresh and Get both build the member entity through createProjectMemberEntity. They
		/// differ only in the numeric request type (100 or 40), which is passed straight to
		/// ProjectResponse.
		/// </summary>
		public virtual void RefreshProjectMemberEntity(int projectMemberId, long updatedDate) {
			createProjectMemberEntity(projectMemberId, 100);
		}

		public virtual void GetProjectMemberEntity(int projectMemberId) {
			createProjectMemberEntity(projectMemberId, 40);
		}

		/// <summary>
		/// Starts from an entity holding only the member id. The project, contact and person are
		/// each looked up only when their id is nonzero, and each is set only when found. An
		/// unknown member still gets a response with just the id.
		/// </summary>
		private void createProjectMemberEntity(int projectMemberId, int requestType) {
			var task = Task.Run(() => {
				var memberEntity = new ProjectMemberEntity();
				memberEntity.setProjectMemberId(projectMemberId);

				var member = ProjectWrapper.GetProjectMemberAsync(projectMemberId).CatchAndLogExceptions().Result;

				if(member != null) 
				{
					if (member.ProjectId != 0) {
						var project = ProjectWrapper.GetProjectAsync(member.ProjectId).CatchAndLogExceptions().Result;
						if (project != null) {
							memberEntity.setProject(project);
						}
					}
					if (member.ContactId != 0) {
						var contact = ContactWrapper.GetContactAsync(member.ContactId).CatchAndLogExceptions().Result;
						if (contact != null) {
							memberEntity.setContact(contact);
						}
					}
					if (member.PersonId != 0) {
						var person = PersonWrapper.GetPersonAsync(member.PersonId).CatchAndLogExceptions().Result;
						if (person != null) {
							memberEntity.setPerson(person);
						}
					}
					// The member type is built from the member's own type id and type name, with
					// no separate lookup.
					var projectMemberType = new ProjectMemberType();
					projectMemberType.Id = member.ProjectMemberTypeId;
					projectMemberType.Value = member.ProjectMemberTypeName;
					memberEntity.projectMemberType = projectMemberType;

					memberEntity.setComment(member.Comment);
				}

				var response = new ProjectResponse(requestType);
				response.setProjectMemberEntity(memberEntity);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectMemberEntityRetrieved);
		}

		/// <summary>
		/// Converts the entity on the caller's thread and then saves it on a task. A member id of 0
		/// means a new member is added to projectId; any other id means the existing member is
		/// updated.
		/// </summary>
		public virtual void SaveProjectMemberEntity(ProjectMemberEntity memberEntity, int projectId) {
			// A null entity gives a null member. The task then faults at the id check and reaches
			// the error handler.
			var member = GetProjectMember(memberEntity);

			var task = Task.Run(() => {
				if (member.ProjectmemberId == 0)
				{
					// Wait(_timeout) returns after at most _timeout whether or not the call has
					// finished, and the response below is sent either way.
					ProjectWrapper.AddProjectMembersAsync(projectId, new[] { member }).CatchAndLogExceptions().Wait(_timeout);
				}
				else {
					ProjectWrapper.UpdateProjectMemberAsync(member).CatchAndLogExceptions().Wait(_timeout);
				}

				var response = new ProjectResponse(ProjectRequest.SAVE_PROJECT_MEMBER_ENTITIES);
				response.ProjectId = projectId;
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.ProjectMemberEntityNotSaved);
		}

		/// <summary>
		/// Sends whatever entity the save call returns, not the entity that was passed in.
		/// </summary>
		public virtual void SaveProjectEntity(ProjectEntity entity) {
			var task = ProjectWrapper.SaveProjectEntityAsync(entity);
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.SAVE_PROJECT_ENTITY);
				response.setProjectEntity(result);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.ProjectEntityNotSaved);
		}

		/// <summary>
		/// The response repeats both ids so the receiver can tell which membership was removed.
		/// </summary>
		public virtual void RemoveProjectMember(int projectId, int personId) {
			var task = ProjectWrapper.RemoveProjectMemberAsync(projectId, personId);
			HandleServiceResponse(task, () => {
				var response = new ProjectResponse(ProjectRequest.REMOVE_PROJECT_MEMBERS);
				response.ProjectId = projectId;
				response.RecordId = personId;
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.ProjectMemberEntityNotRemoved);
		}

		/// <summary>
		/// Wraps the single project in a one-element ProjectArray, with no paging values set.
		/// </summary>
		public virtual void GetProject(int projectId) {
			var task = ProjectWrapper.GetProjectAsync(projectId);
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.GET_PROJECT);

				var projectArray = new ProjectArray();
				projectArray.setProjects(new ProjectEx[] { result });
				response.setProjectArray(projectArray);

				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectRetrieved);
		}

		/// <summary>
		/// Loads the full project entity. If none is found, the response is marked deleted;
		/// otherwise it gets the entity, the status list and members updated from a person lookup.
		/// </summary>
		public virtual void RetrieveProjectEntity(int projectId, bool addToHistory) {
			var task = ProjectWrapper.GetProjectEntityAsync(projectId);
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.GET_PROJECT_ENTITY);
				response.ProjectId = projectId;
				if (result != null) {
					response.setProjectEntity(result);
				}
				else {
					response.setDeleted(true);
				}
				// When result is null the null-conditional yields null, and the comparison with 0
				// is false. A deleted project therefore skips the status lookup.
				if (result?.ProjectType?.Id > 0)
				{
					string restriction = MDOListItemHelper.ProjectStatusProjectTypeId + "=" + result.ProjectType.Id;
					DateTime lastModified;
					MDOListItemEx[] items = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(MDOProviderNames.ProjectStatus, restriction, out lastModified);

					if (items == null || lastModified.AddDays(7) < DateTime.Now)
					{
						items = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.ProjectStatus, restriction, string.Empty).CatchAndLogExceptions().Result;
					}
					if(items != null)
					{
						response.StatusItems = items;
					}
				}
				// Unlike RefreshProjectEntity, this saves the history entry whether or not the
				// project was found.
				if (addToHistory) {
					AddProjectToHistory(projectId);
				}
				// With no result or no members, personIds is empty and the person lookup is
				// skipped.
				var personIds = result?.ProjectMembers != null ? result.ProjectMembers.Select(member => member.PersonId).ToArray() : new int[0];
				if (personIds.Length > 0)
				{
					var persons = PersonWrapper.GetPersonListAsync(personIds).Result;
					var projectMembers = result.ProjectMembers.Select(projectMember => new ProjectMemberEx(projectMember)).ToArray();
					foreach (var projectMemberEx in projectMembers)
					{
						var person = persons.FirstOrDefault(persn => persn.PersonId == projectMemberEx.PersonId);
						if (person != null)
						{
							ProjectMemberSerializer.SetPersonIsRetired(projectMemberEx, person.Retired != 0);
							projectMemberEx.MobilePhone = person.MobilePhone;
						}
					}
					// The updated copies replace the entity's member array, giving each member the
					// person's retired status and mobile phone.
					result.ProjectMembers = projectMembers.ToArray();
				}
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectEntityRetrieved);
		}

		/// <summary>
		/// Reloads the entity and reports it under REFRESH_PROJECT_ENTITY. History is added only
		/// when the project exists. No status list or person lookup is done here.
		/// </summary>
		public virtual void RefreshProjectEntity(int projectId, long lastUpdatedDate, bool addToHistory) {
			var task = ProjectWrapper.GetProjectEntityAsync(projectId);
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.REFRESH_PROJECT_ENTITY);
				response.ProjectId = projectId;
				if (result != null) {
					response.setProjectEntity(result);
					if (addToHistory) {
						AddProjectToHistory(projectId);
					}
				}
				else {
					response.setDeleted(true);
				}
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectEntityRefreshed);
		}

		/// <summary>
		/// Loads the project, looks up the status item, sets it and saves the entity. A missing
		/// project or status throws, which ends the task with ProjectStatusNotSaved and sends no
		/// response.
		/// </summary>
		public void SetProjectStatus(int projectId, int statusId) {
			var task = Task.Run(() => {
				ProjectEntity projectEntity = ProjectWrapper.GetProjectEntityAsync(projectId).Result;
				if (projectEntity == null) {
					throw new Exception("Unable to retrieve project with id: " + projectId);
				}
				MDOListItemEx listItem = MDOWrapper.GetListItem(MDOProviderNames.ProjectStatus, statusId).Result;
				if (listItem == null) {
					throw new Exception("Unable to retrieve project status with id: " + statusId);
				}
				// The status value comes from the list item's name, so the saved entity carries
				// that display text.
				projectEntity.ProjectStatus = new ProjectStatus {Id = listItem.Id, Value = listItem.Name};
				ProjectEntity result = ProjectWrapper.SaveProjectEntityAsync(projectEntity).Result;
				var response = new ProjectResponse(ProjectRequest.SetProjectStatus);
				response.ProjectId = projectId;
				response.setProjectEntity(result);
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.ProjectStatusNotSaved);
		}

		/// <summary>
		/// Collects favourite project ids, loads those projects in one call, restores the favourite
		/// order, and returns the result paged through GetFilteredProjectArray.
		/// </summary>
		public virtual void GetProjectFavorites() {
			var task = Task.Run(() => {
				syronex.pocket.common.services.ProjectArray clientProject = null;
				List<int> list = new List<int>();
				// Services82 or newer reads favourites for the current user's associate from the
				// favourite service. Older versions read them from preferences.
				if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
				{
					list = FavouriteWrapper.GetFavourites("project", UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions().Result.Select(favourite => favourite.RecordId).ToList();
				}
				else {
					// Joins the "project" and "project2" preference values into one semicolon
					// list. For example, "12;40;" plus "7;" gives "12;40;7;", which parses to [12,
					// 40, 7]. A preference that faulted or returned null adds nothing.
					var preference = PreferenceWrapper.GetPreferenceAsync("Favourites", "project").CatchAndLogExceptions();
					var preference2 = PreferenceWrapper.GetPreferenceAsync("Favourites", "project2").CatchAndLogExceptions();
					string text = "";
					if (!preference.IsFaulted && preference.Result != null) {
						text = preference.Result.Aggregate(text, (current, p) => current + p.RawValue);
					}
					if (!preference2.IsFaulted && preference2.Result != null) {
						text = preference2.Result.Aggregate(text, (current, p) => current + p.RawValue);
					}
					if (!string.IsNullOrEmpty(text))
					{
						// TrimEnd removes the trailing ';' so Split produces no empty final entry.
						// Entries that fail to parse or are not positive are skipped.
						foreach (var s in text.TrimEnd(';').Split(';')) {
							int result;
							if (int.TryParse(s, out result) && result > 0) {
								list.Add(result);
							}
						}
					}
				}
				if (list.Any()) {
					var projectsTask = ProjectWrapper.GetProjectListAsync(list.ToArray()).CatchAndLogExceptions();
					if (!projectsTask.IsCanceled && !projectsTask.IsFaulted && projectsTask.Result != null) {
						ProjectEx[] returnedProjects = projectsTask.Result;
						ProjectEx[] projectEx = new ProjectEx[returnedProjects.Length];

						int num = 0;
						// Places the returned projects in favourite order and stops once every
						// returned project has a slot. Example: favourites [12, 40, 7] with
						// projects 7 and 12 returned gives [12, 7]. Favourites that were not
						// returned are skipped.
						foreach (var favoriteId in list) {
							foreach (ProjectEx returnedProject in returnedProjects) {
								if (returnedProject != null && returnedProject.ProjectId == favoriteId) {
									projectEx[num++] = returnedProject;
									break;
								}
							}
							if (num == returnedProjects.Length) {
								break;
							}
						}
						clientProject = GetFilteredProjectArray(new ArchiveQuery(ProjectRequest.GET_FAVOURITE_PROJECTS), projectEx);
					}
				}

				var response = new ProjectResponse(ProjectRequest.GET_FAVOURITE_PROJECTS);
				if (clientProject != null) {
					response.setProjectArray(clientProject);
				}
				else {
					// An empty ProjectArray is sent when there are no favourites or the lookup
					// failed, so the response always has an array.
					response.setProjectArray(new ProjectArray());
				}
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectFavouritesRetrieved);
		}

		/// <summary>
		/// Stores favourite ids in two preferences, "project" and "project2". Each holds a
		/// semicolon list of up to 99 characters.
		/// </summary>
		public virtual void SaveProjectFavorites(int[] projectIds) {
			var task = Task.Run(() => {
				const int siteridLimit = 99;
				var preferenceString = "";
				var preferences = new List<Preference> {
					PreferenceAgentLocal.ConstructPreferenceInstance("Favourites", "project", ""),
					PreferenceAgentLocal.ConstructPreferenceInstance("Favourites", "project2", "")
				};
				if (projectIds != null && projectIds.Length > 0) {
					short count = 0;
					foreach (int current in projectIds) {
						// After a string has been stored in each of the two slots, count is 2 and
						// the remaining ids are not stored.
						if (count > 1)
							break;
						// Moves to the next slot when adding the id and its ';' would go past 99
						// characters. Example: a 96-character string plus id 123 gives 96 + 3 + 1
						// = 100, so the 96 characters are stored and a new string starts with
						// "123;".
						if (preferenceString.Length + (current.ToString() ?? "").Length + 1 > siteridLimit) {
							preferences[count++].RawValue = preferenceString;
							preferenceString = "";
						}
						preferenceString = preferenceString + current + ";";
					}
					// The last string is stored only while a slot remains. When projectIds is null
					// or empty, both preferences keep empty values.
					if (count <= 1) {
						preferences[count].RawValue = preferenceString;
					}
				}
				// Both preferences are always saved, so an unused slot is written with an empty
				// value.
				PreferenceWrapper.SavePreferencesAsync(preferences.ToArray()).CatchAndLogExceptions().Wait(_timeout);

				var response = new ProjectResponse(ProjectRequest.SAVE_FAVOURITE_PROJECTS);
				response.ProjectIds = projectIds;
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.ProjectFavouritesNotSaved);
		}

		/// <summary>
		/// Searches the Project list by text and keeps only items whose Type is "project", compared
		/// case-insensitively. When the serializer cannot build a project, a minimal one is made
		/// from the item's id and name.
		/// </summary>
		public virtual void GetProjectAutocomplete(string text) {
			var task = MDOWrapper.GetListWithRestrictionAsync(MDOProviderNames.Project, null, text);
			HandleServiceResponse(task, result => {
				var response = new ProjectResponse(ProjectRequest.GET_PROJECT_AUTOSEARCH);
				if (result != null) {
					var list = new List<ProjectEx>();
					foreach (MDOListItemEx mdoListItemEx in result) {
						if (!string.IsNullOrEmpty(mdoListItemEx.Type) && mdoListItemEx.Type.ToLower().Equals("project")) {
							ProjectEx project = MDOListItemSerializer.GetProject(mdoListItemEx);
							if (project == null) {
								project = new ProjectEx();
								project.ProjectId = mdoListItemEx.Id;
								project.Name = mdoListItemEx.Name;
							}
							list.Add(project);
						}
					}
					var array = new ProjectArray();
					array.setProjects(list.ToArray());
					array.setTotalNumberOfItems(list.Count);
					// The array's hash code is taken from the search text, so repeating the same
					// text gives the same value within one process.
					array.setArrayHashCode(text.GetHashCode());
					response.setProjectArray(array);
				}
				SendResponseToModel(response);
			});
			AttachErrorHandler(task, ErrorCode.NoProjectAutocompleteRetrieved);
		}

		/// <summary>
		/// Flattens an entity into a ProjectMemberEx. Any missing related object gives id 0, and a
		/// null entity gives null.
		/// </summary>
		private ProjectMemberEx GetProjectMember(ProjectMemberEntity member) {
			ProjectMemberEx client = null;
			if (member != null) {
				client = new ProjectMemberEx();
				client.ProjectmemberId = member.getProjectMemberId();
				client.ProjectId = member.getProject() != null ? member.getProject().ProjectId : 0;
				client.ContactId = member.getContact() != null ? member.getContact().ContactId : 0;
				client.PersonId = member.getPerson() != null ? member.getPerson().PersonId : 0;
				client.Comment = member.getComment();
				client.ProjectMemberTypeId = member.getProjectMemberType() != null ? member.getProjectMemberType().Id : 0;
			}
			return client;
		}

		/// <summary>
		/// Sorts by FullName, then groups by PersonId and keeps each group's first member. GroupBy
		/// keeps the order of first appearance, so the result stays sorted. Example: Berg(5),
		/// Alm(2), Alm(5) gives Alm(2), Alm(5).
		/// </summary>
		private ProjectMember[] sortAlphabetically(ProjectMember[] projectMembers) {
			if (projectMembers == null)
				return null;
			return new List<ProjectMember>(projectMembers).OrderBy(g => g.FullName).GroupBy(t => t.PersonId).Select(
				g => g.First()).ToArray();
		}


		/// <summary>
		/// Slices one page and applies the query's properties. The total is set last, to the full
		/// input length, so it is not changed by SetArrayProperties.
		/// </summary>
		private ProjectArray GetFilteredProjectArray(ArchiveQuery query, ProjectEx[] projects) {
			int num = projects != null ? projects.Length : 0;
			var project = new ProjectArray();
			project.setProjects(projects);
			project = CursorFilterArray(query, project);
			SetArrayProperties(query, project);
			project.setTotalNumberOfItems(num);
			return project;
		}

		/// <summary>
		/// Copies one page of projects. Example: page size 10 and 25 projects give page 2 as 5
		/// items from index 20, and page 3 (start 30 ≥ 25) as an empty array.
		/// </summary>
		private ProjectArray CursorFilterArray(ArchiveQuery query, ProjectArray allClientProjects) {
			if (allClientProjects == null || allClientProjects.getProjects() == null)
				return null;
			int totalCount = allClientProjects.getProjects().Length;
			int pageStart = query.getPageSize()*query.getCurrentPage();
			int pageSize = query.getPageSize();
			ProjectEx[] projects = null;
			var allProjects = allClientProjects.getProjects();
			if (pageStart >= totalCount) {
				projects = new ProjectEx[0];
			}
			else if ((pageStart + pageSize) > totalCount) {
				projects = new ProjectEx[totalCount - pageStart];
				Array.Copy(allProjects, pageStart, projects, 0, projects.Length);
			}
			else {
				projects = new ProjectEx[pageSize];
				Array.Copy(allProjects, pageStart, projects, 0, projects.Length);
			}
			var project = new ProjectArray();
			project.setProjects(projects);
			project.setObjectId(query.getObjectId());
			project.setTotalNumberOfItems(totalCount);
			return project;
		}

		/// <summary>
		/// Saves a rank-1 "project" history entry without waiting on the call, so callers continue
		/// at once.
		/// </summary>
		private void AddProjectToHistory(int projectId) {
			History history = new History {
				Rank = 1,
				Id = projectId,
				HistoryName = "project"
			};
			ViewStateWrapper.SaveCurrentAsync(history).CatchAndLogExceptions();
		}

		/// <summary>
		/// Works only on Services82 or newer; older versions throw NotSupportedException, which
		/// reaches the error handler. A ProjectId of zero or less sends no response.
		/// </summary>
		public virtual void AddProjectFavourite(int ProjectId) {
			var task = Task.Run(() => {
				if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
				{
					if (ProjectId > 0) {
						FavouriteWrapper.AddFavourite("project", ProjectId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, "Saved in Pocket client").CatchAndLogExceptions().Wait();

						var response = new ProjectResponse(ProjectRequest.AddFavouriteProject);
						response.ProjectId = ProjectId;
						SendResponseToModel(response);
					}
				}
				else {
					throw new NotSupportedException();
				}
			});
			AttachErrorHandler(task, ErrorCode.ProjectFavouriteNotAdded);
		}

		public virtual void RemoveProjectFavourite(int ProjectId) {
			var task = Task.Run(() => {
				if (NetserverHelper.NetserverVersion >= ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services82)
				{
					if (ProjectId > 0) {
						// Unlike AddProjectFavourite, the removal call is not waited on, so the
						// response is sent without waiting for it to finish.
						FavouriteWrapper.RemoveFavourite("project", ProjectId, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId).CatchAndLogExceptions();

						var response = new ProjectResponse(ProjectRequest.RemoveFavouriteProject);
						response.ProjectId = ProjectId;
						SendResponseToModel(response);
					}
				}
				else {
					throw new NotSupportedException();
				}
			});
			AttachErrorHandler(task, ErrorCode.ProjectFavouriteNotRemoved);
		}
	}
}
