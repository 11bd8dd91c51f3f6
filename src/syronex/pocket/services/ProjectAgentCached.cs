/*
 * Serves project requests from a local cache first, and forwards them to an online agent when the
 * cached copy is missing, stale or a refresh is forced. Each read method picks one of two stores
 * based on UsePocketOfflineCache: the SQLiteCache providers, or per-type singletons such as
 * ProjectArrayCache, ProjectCache and FavouritesCache. The cached result, or a response flagged
 * NoCachedDataAvailable, goes to the model before any server call is made. Server responses return
 * through ServerResponse, which writes them into the same store the reads consult. Saves, removals
 * and default-entity creation go only to the online agent.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using System;
using System.Linq;

namespace syronex.pocket.services
{
    /// <summary>
    /// Project agent that wraps an online IProjectAgent with caching. Reads answer from a cache and
    /// then may call OnlineAgent. Writes need IsOnlineAndAuthenticated. ServerResponse keeps the
    /// caches in step with what the server returns.
    /// </summary>
    public class ProjectAgentCached : SQLiteAgent<IProjectAgent>, IProjectAgent
    {
        /// <summary>
        /// Registers the agent under the project service message id and passes the pocket-server
        /// flag on to the base, which uses it when calling CreateOnlineAgent.
        /// </summary>
        public ProjectAgentCached(Model model, bool usesPocketServer) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.PROJECT_SERVICE, usesPocketServer)
        {
        }

        /// <summary>
        /// Picks the online implementation. It uses ProjectAgent when a pocket server is in use,
        /// and ProjectAgentLocal otherwise. Both get the same model.
        /// </summary>
        protected override IProjectAgent CreateOnlineAgent(bool usesPocketServer)
        {
            if (usesPocketServer)
            {
                return new ProjectAgent(this.model);
            }
            return new ProjectAgentLocal(this.model);
        }

        /// <summary>
        /// Stores a server response in the active cache. Every path returns true, so the result
        /// never signals rejection. Order matters: the specific request types are tested before the
        /// generic project-array and project-entity fallbacks. Without that, a response that also
        /// carries a project array, such as the result of RT_GET_MY_OPEN_PROJECTS, would land in
        /// the plain project store.
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            if (response is ProjectResponse)
            {
                // Responses marked IsFromCache came out of a cache, so they are not written back
                // into it.
                if ((response as ProjectResponse).IsFromCache)
                    return true;
                ProjectResponse pr = (ProjectResponse)response;

                // Save and status-change responses change no cached data in either mode. The next
                // read or refresh brings the updated entity in.
                if (pr.getType() == RequestType.RT_SAVE_PROJECT_ENTITY || pr.getType() == RequestType.RT_SET_PROJECT_STATUS)
                {
                    return true;
                }
                else if (this.UsePocketOfflineCache)
                {
                    // After a member is removed or saved, that member row is deleted if RecordId
                    // is set. The project's member list is then invalidated, so the next
                    // GetProjectMembers sees a stale or empty cache and asks the server again.
                    if (pr.getType() == RequestType.RT_REMOVE_PROJECT_MEMBER || pr.getType() == RequestType.RT_SAVE_PROJECT_MEMBER_ENTITY)
                    {
                        if (pr.RecordId != 0)
                        {
                            SQLiteCache.Instance.ProjectProvider.DeleteProjectMember(pr.ProjectId, pr.RecordId);
                        }
                        SQLiteCache.Instance.ProjectProvider.InvalidateProjectMembers(pr.ProjectId);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_FAVOURITES_SETPROJECTIDS)
                    {
                        SQLiteCache.Instance.FavoriteProvider.SetProjectIds(pr.ProjectIds);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_FAVOURITES_PROJECTS)
                    {
                        // A null project array is passed through as null and not replaced with an
                        // empty list. The provider decides what null means.
                        SQLiteCache.Instance.FavoriteProvider.SetProjects(pr.getProjectArray() != null ? pr.getProjectArray().getProjects() : null);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECT_HISTORY_LIST)
                    {
                        // The history response both stores the projects themselves and records the
                        // history for the current user's associate. Unlike the neighbouring
                        // branches it does not return here; it falls through to the final return
                        // true.
                        SQLiteCache.Instance.ProjectProvider.AddProjects(pr.getProjectArray() != null ? pr.getProjectArray().getProjects() : null);
                        SQLiteCache.Instance.HistoryProvider.SetHistory(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, pr.getProjectArray());
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECT_MEMBERS)
                    {
                        if (pr.getProjectMemberArray() != null)
                        {
                            // Members are stored under pr.ProjectId. GetProjectMembers sets that
                            // field on its own responses from query.getRecordId(), which keeps the
                            // same project key on both sides.
                            SQLiteCache.Instance.ProjectProvider.AddProjectMembers(pr.ProjectId, pr.getProjectMemberArray().getProjectMembers());
                        }
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECT_MEMBER_ENTITY)
                    {
                        var m = pr.getProjectMemberEntity();
                        if (m != null)
                        {
                            SQLiteCache.Instance.ProjectProvider.UpdateProjectMemberFromEntity(m);
                        }
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_GET_MY_OPEN_PROJECTS)
                    {
                        // My-open-projects are keyed by the current user's associate id. This is
                        // not the associateId that GetMyOpenProjects was called with, so results
                        // requested for another associate are filed under the current user.
                        SQLiteCache.Instance.ProjectProvider.AddMyOpenProjects(pr.getProjectArray(), UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_PROJECT_DELETEFAV)
                    {
                        // The favourite add and remove responses change only the favourite flag
                        // for pr.ProjectId. The project data itself is left as it is.
                        SQLiteCache.Instance.FavoriteProvider.DeleteFavorite(FavoriteType.Project, pr.ProjectId);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_PROJECT_SETFAV)
                    {
                        SQLiteCache.Instance.FavoriteProvider.AddFavorite(FavoriteType.Project, pr.ProjectId);
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECTS_FROM_CONTACT)
                    {
                        if (pr.getProjectArray() != null)
                        {
                            // The last argument is true only for page 0. For example, CurrentPage
                            // 0 gives true and CurrentPage 2 gives false, so the provider can tell
                            // the first page from later pages of the same contact.
                            SQLiteCache.Instance.ProjectProvider.SetProjectOnContact(pr.RecordId, pr.getProjectArray().getProjects(), pr.CurrentPage == 0);
                        }
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECTS_FROM_PERSON)
                    {
                        if (pr.getProjectArray() != null)
                        {
                            // This has the same page-0 rule as the contact branch, keyed by the
                            // person id that GetProjectsFromPerson puts in RecordId.
                            SQLiteCache.Instance.ProjectProvider.SetProjectOnPerson(pr.RecordId, pr.getProjectArray().getProjects(), pr.CurrentPage == 0);
                        }
                        return true;
                    }
                    else if (pr.getProjectArray() != null)
                    {
                        // Fallback for any other response carrying a project array, for example a
                        // single project from GetProject or autocomplete results.
                        SQLiteCache.Instance.ProjectProvider.AddProjects(pr.getProjectArray() != null ? pr.getProjectArray().getProjects() : null);
                    }
                    else if (pr.getProjectEntity() != null)
                    {
                        ProjectEntity entity = pr.getProjectEntity();
                        SQLiteCache.Instance.ProjectProvider.AddProjectEntity(entity);
                        // The owner, creator and last updater are cached as associates alongside
                        // the entity. Any of the three may be null; the array is passed as built.
                        Associate[] assoList = new Associate[] { entity.Associate, entity.CreatedBy, entity.UpdatedBy };
                        SQLiteCache.Instance.AssociateProvider.AddAssociates(assoList);
                        if (pr.StatusItems != null)
                        {
                            // Status items are stored under the key ProjectStatusProjectTypeId
                            // plus "=" plus the project type id. For type id 7 that is the
                            // constant followed by "=7". RetrieveProjectEntity rebuilds the same
                            // key to read them back, so both sides must build it the same way.
                            // This line also assumes ProjectType is set on the entity.
                            SQLiteCache.Instance.MDOProvider.SetListWithAdditionalInfo(MDOProviderNames.ProjectStatus, MDOListItemHelper.ProjectStatusProjectTypeId + "=" + entity.ProjectType.Id.ToString(), pr.StatusItems);
                        }
                    }
                }
                else
                {
                    if (pr.getType() == RequestType.RT_FAVOURITES_PROJECTS)
                    {
                        // In-memory mode: a missing favourites array is stored as an empty
                        // ProjectArray, so a later getProjects returns an empty list and not null.
                        FavouritesCache.getInstance().setProjects(pr.getProjectArray() ?? new ProjectArray());
                    }
                    else if (pr.getType() == RequestType.RT_GET_PROJECT_MEMBERS)
                    {
                        // Same empty-array rule for members, so an empty server answer still
                        // counts as cached data.
                        ProjectMemberArrayCache.getInstance().setArray(pr.getProjectMemberArray() ?? new ProjectMemberArray());
                    }
                    else if (pr.getProjectArray() != null)
                    {
                        // Any other project array goes to the shared array cache. Favourites are
                        // caught above, so they are not filed here.
                        ProjectArrayCache.getInstance().setArray(pr.getProjectArray());
                    }
                    else if (pr.getProjectEntity() != null)
                    {
                        ProjectCache.getInstance().setProjectEntity(pr.getProjectEntity());
                    }
                    else if (pr.getType() == RequestType.RT_FAVOURITES_SETPROJECTIDS)
                    {
                        // Setting favourite ids needs no in-memory update. This branch is reached
                        // only when the response carries neither a project array nor an entity.
                        return true;
                    }
                    else if (pr.getType() == RequestType.RT_REMOVE_PROJECT_MEMBER || pr.getType() == RequestType.RT_SAVE_PROJECT_MEMBER_ENTITY)
                    {
                        // A member change clears the whole project, member list and member entity
                        // caches, not only the entries for the affected project.
                        ProjectCache.getInstance().deleteCache();
                        ProjectMemberArrayCache.getInstance().deleteCache();
                        ProjectMemberCache.getInstance().deleteCache();
                    }
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Serves the current user's project history from cache, then asks the server when the
        /// cache is invalid or a refresh is forced.
        /// </summary>
        public void GetProjectHistoryList()
        {
            bool cacheItemValid = false;
            ProjectArray projects = null;
            bool useOffline = this.UsePocketOfflineCache;
            if (useOffline)
            {
                int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
                DateTime updated;
                // The SQLite history is read as list items for the "project" kind. Each item's
                // Project is lifted into a ProjectArray. An empty result leaves projects null,
                // which is reported as NoCachedDataAvailable.
                MDOListItemEx[] items = SQLiteCache.Instance.HistoryProvider.GetHistoryAsMDOListItems("project", associateId, out updated);
                if (items != null && items.Length > 0)
                {
                    projects = new ProjectArray(items.Select(i => i.Project).ToArray());
                }
                // Validity depends only on the stored timestamp. An empty history with a recent
                // timestamp therefore counts as valid, and no server request is sent unless
                // ForceServerRequest is set.
                cacheItemValid = IsCacheTimeValid(updated);
            }
            else
            {
                // In-memory mode finds the history under a key built from the request type, an
                // unbounded date range (Int64.MinValue to Int64.MaxValue) and page 0 with size
                // Int32.MaxValue. That key means "the full history, unpaged".
                int projHistoryCacheId = ArchiveQuery.GetObjectId(RequestType.RT_GET_PROJECT_HISTORY_LIST, 0, 0, 0, null, 0, false,
                    DateTimeExtensions.getDateTime(Int64.MinValue), DateTimeExtensions.getDateTime(Int64.MaxValue), 0, Int32.MaxValue);
                projects = ProjectArrayCache.getInstance().getArray(projHistoryCacheId);
                cacheItemValid = projects != null && !ProjectArrayCache.getInstance().cacheItemExpired(projHistoryCacheId);
            }
            ProjectResponse projResponse = new ProjectResponse(RequestType.RT_GET_PROJECT_HISTORY_LIST);
            if (projects != null)
            {
                projResponse.setProjectArray(projects);
            }
            else
            {
                projResponse.NoCachedDataAvailable = true;
            }
            // Passes the same flag that decides the server request below. The model is told at the
            // same moment whether a fresh answer is being fetched.
            SendCachedResponseToModel(projResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                // When the device is online but not authenticated, nothing further is sent. The
                // offline response goes out only when there is no connection at all.
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetProjectHistoryList();
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Status changes are never served from cache. Offline gets a not-authenticated response.
        /// Online without authentication does nothing.
        /// </summary>
        public void SetProjectStatus(int projectId, int statusId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SetProjectStatus(projectId, statusId);
            }
            else if (!IsOnline)
            {
                SendNotAuthenticatedResponse();
            }
        }

        /// <summary>
        /// Returns open projects for the given associate and page. In SQLite mode the provider is
        /// asked for the associate only, with no paging, and cacheItemValid stays false. As a
        /// result, every call in that mode ends with a server request when online and
        /// authenticated.
        /// </summary>
        public void GetMyOpenProjects(int associateId, bool skipCompleted, int pageIdx, int pageCount)
        {
            bool cacheItemValid = false;
            ProjectArray projects = null;
            bool useOffline = this.UsePocketOfflineCache;
            if (useOffline)
            {
                projects = SQLiteCache.Instance.ProjectProvider.GetMyOpenProjects(associateId);
            }
            else
            {
                // The in-memory key always contains the filter pair "completed","false", whatever
                // skipCompleted is. Calls that differ only in skipCompleted therefore share one
                // cache entry. Page index and count are part of the key.
                int cacheId = ArchiveQuery.GetObjectId(RequestType.RT_GET_MY_OPEN_PROJECTS, 0, 0, associateId, new string[] { "completed", "false" },
                    0, false, DateTimeExtensions.getDateTime(Int64.MinValue), DateTimeExtensions.getDateTime(Int64.MaxValue), pageIdx, pageCount);
                projects = ProjectArrayCache.getInstance().getArray(cacheId);
                cacheItemValid = projects != null && !ProjectArrayCache.getInstance().cacheItemExpired(cacheId);
            }

            ProjectResponse myOpenProjectResponse = new ProjectResponse(RequestType.RT_GET_MY_OPEN_PROJECTS);
            // CurrentPage is copied onto the cached response, so the model can place the page it
            // receives.
            myOpenProjectResponse.CurrentPage = pageIdx;
            if (projects != null)
            {
                myOpenProjectResponse.setProjectArray(projects);
            }
            else
            {
                myOpenProjectResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(myOpenProjectResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetMyOpenProjects(associateId, skipCompleted, pageIdx, pageCount);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Members-from-contact has no cache. Without online authentication the offline response is
        /// sent, even when a connection exists.
        /// </summary>
        public void GetProjectMembersFromContact(int contactId)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.GetProjectMembersFromContact(contactId);
            }
            else
            {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Serves one page of project members. In SQLite mode only queries of type
        /// RT_GET_PROJECT_MEMBERS read the cache. Any other query type yields no data and stays
        /// invalid, so it always goes on to the server.
        /// </summary>
        public void GetProjectMembers(ArchiveQuery query)
        {
            bool cacheItemValid = false;
            ProjectMemberArray person = null;
            bool useOffline = this.UsePocketOfflineCache;
            if (useOffline)
            {
                if (query.getType() == RequestType.RT_GET_PROJECT_MEMBERS)
                {
                    DateTime updated;
                    // The provider gets the project id from query.getRecordId() together with the
                    // page and page size. An empty page is treated like a miss for the response,
                    // but its timestamp still decides validity.
                    var items = SQLiteCache.Instance.ProjectProvider.GetProjectMembers(query.getRecordId(), query.getCurrentPage(), query.getPageSize(), out updated);
                    if (items != null && items.Count() > 0)
                    {
                        person = new ProjectMemberArray
                        {
                            ProjectMembers = items.ToArray()
                        };
                    }
                    cacheItemValid = IsCacheTimeValid(updated);
                }
            }
            else
            {
                person = ProjectMemberArrayCache.getInstance().getArray(query);
                // In-memory mode keys the member cache by the whole query, so different pages or
                // filters are cached separately.
                cacheItemValid = person != null && !ProjectMemberArrayCache.getInstance().arrayExpired(query);
            }
            ProjectResponse personResponse = new ProjectResponse(query.getType());
            personResponse.ProjectId = query.getRecordId();
            if (person != null)
            {
                // Page size and selected page are set from the query on the array itself, even
                // when it came from cache, so the model sees the page it asked for.
                person.setPageSize(query.getPageSize());
                person.setSelectedPage(query.getCurrentPage());
                personResponse.setProjectMemberArray(person);
            }
            else
            {
                personResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetProjectMembers(query);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Creating a default entity needs the server. Without online authentication the operation
        /// throws instead of answering from cache.
        /// </summary>
        public void CreateDefaultProjectEntity()
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.CreateDefaultProjectEntity();
            }
            else
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void CreateDefaultProjectMemberEntity()
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.CreateDefaultProjectMemberEntity();
            }
            else
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Serves a single member entity. In SQLite mode cacheItemValid is never set true, so a
        /// server request follows whenever the device is online and authenticated. Only the
        /// in-memory path can skip the server call.
        /// </summary>
        public void GetProjectMemberEntity(int projectMemberId)
        {
            bool cacheItemValid = false;

            ProjectMemberEntity projectMemberEntity = null;
            if (UsePocketOfflineCache)
            {
                projectMemberEntity = SQLiteCache.Instance.ProjectProvider.GetProjectMemberEntity(projectMemberId);
            }
            else
            {
                projectMemberEntity = ProjectMemberCache.getInstance().getProjectMemberEntity(projectMemberId);
                cacheItemValid = projectMemberEntity != null && !ProjectMemberCache.getInstance().cacheItemExpired(projectMemberId);
            }

            ProjectResponse projectPersonResponse = new ProjectResponse(RequestType.RT_GET_PROJECT_MEMBER_ENTITY);
            if (projectMemberEntity != null)
            {
                projectPersonResponse.setProjectMemberEntity(projectMemberEntity);
            }
            else
            {
                projectPersonResponse.NoCachedDataAvailable = true;
            }
            // This method sends through SendResponseToModel, not SendCachedResponseToModel, so no
            // server-request flag goes with the cached answer.
            SendResponseToModel(projectPersonResponse);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetProjectMemberEntity(projectMemberId);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Refreshing a member entity passes the known updated date to the server. Offline, or
        /// online but unauthenticated, gets the offline response.
        /// </summary>
        public void RefreshProjectMemberEntity(int projectMemberId, long updatedDate)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.RefreshProjectMemberEntity(projectMemberId, updatedDate);
            }
            else
            {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Member saves, project saves and member removals all throw when not online and
        /// authenticated. Their cache effects come only later, through ServerResponse.
        /// </summary>
        public void SaveProjectMemberEntity(ProjectMemberEntity member, int projectId)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.SaveProjectMemberEntity(member, projectId);
            }
            else
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void SaveProjectEntity(ProjectEntity entity)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.SaveProjectEntity(entity);
            }
            else
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        public void RemoveProjectMember(int projectId, int personId)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.RemoveProjectMember(projectId, personId);
            }
            else
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Single projects are read only from SQLite; in-memory mode always reports
        /// NoCachedDataAvailable. No cache-validity check is made here. The server is asked on
        /// every call when online and authenticated. Otherwise the offline response is sent,
        /// including when online but not authenticated.
        /// </summary>
        public void GetProject(int projectId)
        {
            ProjectEx project = null;
            if (UsePocketOfflineCache)
            {
                project = SQLiteCache.Instance.ProjectProvider.GetProject(projectId);
            }
            ProjectResponse projResponse = new ProjectResponse(RequestType.RT_GET_PROJECT);
            projResponse.ProjectId = projectId;
            if (project != null)
            {
                // The single project is wrapped in a one-element ProjectArray, matching the array
                // shape that ServerResponse stores through its generic project-array branch.
                projResponse.setProjectArray(new ProjectArray { projects = new ProjectEx[] { project } });
            }
            else
            {
                projResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(projResponse, IsOnlineAndAuthenticated);

            // Send a request to the server
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.GetProject(projectId);
            }
            else
            {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Serves a full project entity plus, in SQLite mode, the status list for its project type.
        /// The server is called when the cache is invalid or a refresh is forced, passing
        /// addToHistory through.
        /// </summary>
        public void RetrieveProjectEntity(int projectId, bool addToHistory)
        {
            bool cacheItemValid = false;
            // Check for cached project version
            ProjectEntity project = null;
            MDOListItemEx[] projectStatusList = null;

            if (UsePocketOfflineCache)
            {
                DateTime updated;
                project = SQLiteCache.Instance.ProjectProvider.GetProjectEntity(projectId, out updated);

                // The status list is looked up only when the project has a type with a positive
                // id. For a missing project, a missing type or id 0, StatusItems stays null.
                if (project?.ProjectType?.Id > 0)
                {
                    DateTime updatedProjectStatus;
                    projectStatusList = SQLiteCache.Instance.MDOProvider.GetListWithAdditionalInfo(MDOProviderNames.ProjectStatus, MDOListItemHelper.ProjectStatusProjectTypeId + "=" + project.ProjectType.Id.ToString(), out updatedProjectStatus);
                }

                // A cached entity without FieldProperties is treated as invalid, whatever its age,
                // so the full entity is fetched. When no project is stored, validity rests on the
                // timestamp alone.
                cacheItemValid = (project == null || project.FieldProperties != null) && IsCacheTimeValid(updated);
            }
            else
            {
                project = ProjectCache.getInstance().getProjectEntity(projectId);
                cacheItemValid = project != null && !ProjectCache.getInstance().cacheItemExpired(projectId);
            }

            ProjectResponse projResponse = new ProjectResponse(RequestType.RT_PROJECT_ENTITY);
            projResponse.ProjectId = projectId;
            // StatusItems is set before the entity, and it may be set even when the project itself
            // is missing from the cache.
            projResponse.StatusItems = projectStatusList; 
            if (project != null)
            {
                projResponse.setProjectEntity(project);
            }
            else
            {
                projResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(projResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.RetrieveProjectEntity(projectId, addToHistory);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Autocomplete has no cache. It calls the server when online and authenticated, and sends
        /// the offline response only when there is no connection.
        /// </summary>
        public void GetProjectAutocomplete(string text)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.GetProjectAutocomplete(text);
            }
            else if (!IsOnline)
            {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Refresh passes the last known update time. Online but unauthenticated calls are ignored.
        /// </summary>
        public void RefreshProjectEntity(int projectId, long lastUpdatedDate, bool addToHistory)
        {
            if (IsOnlineAndAuthenticated)
            {
                this.OnlineAgent.RefreshProjectEntity(projectId, lastUpdatedDate, addToHistory);
            }
            else if (!IsOnline)
            {
                SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Serves one page of projects linked to a contact. Only SQLite mode has a cache. In-memory
        /// mode always reports NoCachedDataAvailable and leaves cacheItemValid false, so it always
        /// asks the server.
        /// </summary>
        public void GetProjectsFromContact(int contactId, int pageIdx, int pageCount)
        {
            bool cacheItemValid = false;
            ProjectArray projects = null;
            bool useOffline = this.UsePocketOfflineCache;
            if (useOffline)
            {
                DateTime updated;
                var projectsFromContact = SQLiteCache.Instance.ProjectProvider.GetProjectsFromContact(contactId, pageIdx, pageCount, out updated);
                if (projectsFromContact != null && projectsFromContact.Length > 0)
                {
                    // Page size and page index are stamped on the cached array. For example,
                    // pageIdx 1 with pageCount 20 marks it as the second page of 20.
                    projects = new ProjectArray(projectsFromContact);
                    projects.setPageSize(pageCount);
                    projects.setSelectedPage(pageIdx);
                }
                cacheItemValid = IsCacheTimeValid(updated);
            }
            else
            {
                projects = null;
            }
            ProjectResponse projResponse = new ProjectResponse(RequestType.RT_GET_PROJECTS_FROM_CONTACT);
            projResponse.CurrentPage = pageIdx;
            // RecordId carries the contact id. ServerResponse reads the same field from the server
            // response when it stores the page.
            projResponse.RecordId = contactId;
            if (projects != null)
            {
                projResponse.setProjectArray(projects);
            }
            else
            {
                projResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(projResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetProjectsFromContact(contactId, pageIdx, pageCount);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Person counterpart of GetProjectsFromContact, with the same paging, validity and
        /// in-memory-miss rules.
        /// </summary>
        public void GetProjectsFromPerson(int personId, int pageIdx, int pageCount)
        {
            bool cacheItemValid = false;
            ProjectArray projects = null;
            bool useOffline = this.UsePocketOfflineCache;
            if (useOffline)
            {
                DateTime updated;
                var projectsFromPerson = SQLiteCache.Instance.ProjectProvider.GetProjectsFromPerson(personId, pageIdx, pageCount, out updated);
                if (projectsFromPerson != null && projectsFromPerson.Length > 0)
                {
                    projects = new ProjectArray(projectsFromPerson);
                    projects.setPageSize(pageCount);
                    projects.setSelectedPage(pageIdx);
                }
                cacheItemValid = IsCacheTimeValid(updated);
            }
            else
            {
                projects = null;
            }

            ProjectResponse projResponse = new ProjectResponse(RequestType.RT_GET_PROJECTS_FROM_PERSON);
            projResponse.CurrentPage = pageIdx;
            // RecordId carries the person id, the key ServerResponse uses for SetProjectOnPerson.
            projResponse.RecordId = personId;
            if (projects != null)
            {
                projResponse.setProjectArray(projects);
            }
            else
            {
                projResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(projResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    this.OnlineAgent.GetProjectsFromPerson(personId, pageIdx, pageCount);
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Serves the project favourites. In SQLite mode the stored timestamp decides validity. In
        /// in-memory mode cacheItemValid stays false, so the cached list is sent and a server
        /// request still follows when online and authenticated.
        /// </summary>
        public void GetProjectFavorites()
        {
            bool cacheItemValid = false;
            ProjectArray projects = null;
            if (this.UsePocketOfflineCache)
            {
                DateTime updated;
                projects = SQLiteCache.Instance.FavoriteProvider.GetProjectFavorites(out updated);
                cacheItemValid = IsCacheTimeValid(updated);
            }
            else
            {
                projects = FavouritesCache.getInstance().getProjects();
            }

            ProjectResponse personResponse = new ProjectResponse(RequestType.RT_FAVOURITES_PROJECTS);
            if (projects != null)
            {
                personResponse.setProjectArray(projects);
            }
            else
            {
                personResponse.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(personResponse, ForceServerRequest || !cacheItemValid);

            // Send a request to the server
            if (ForceServerRequest || !cacheItemValid)
            {
                if (IsOnlineAndAuthenticated)
                {
                    OnlineAgent.GetProjectFavorites();
                }
                else if (!IsOnline)
                {
                    SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Favourite edits throw only when there is no connection. Online but unauthenticated calls
        /// do nothing and throw nothing.
        /// </summary>
        public void SaveProjectFavorites(int[] projectIds)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.SaveProjectFavorites(projectIds);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Adds one favourite through the server. The SQLite favourite flag changes when the
        /// RT_PROJECT_SETFAV response reaches ServerResponse.
        /// </summary>
        public void AddProjectFavourite(int projectId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.AddProjectFavourite(projectId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Removes one favourite through the server. The local change comes from the
        /// RT_PROJECT_DELETEFAV response.
        /// </summary>
        public void RemoveProjectFavourite(int projectId)
        {
            if (IsOnlineAndAuthenticated)
            {
                OnlineAgent.RemoveProjectFavourite(projectId);
            }
            else if (!IsOnline)
            {
                ThrowOperationNotPossibleWhileOfflineException();
            }
        }
    }
}
