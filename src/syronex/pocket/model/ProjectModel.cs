/*
 * Keeps the client-side state for projects and notifies registered views as responses arrive.
 * Requests go out through ProjectAgent, BlobAgent and MDOAgent. Responses come back through the
 * Handle*Response overrides, which first offer each response to the base class, then route it by
 * type to a private handler, then call informViews or informViewsModelSaved. The current project
 * and member entities, the latest list page, the project statuses and the image-fetch flag are all
 * shared state. Paging relies on lastRequest being set by a list request before getNextPage is
 * called, and reset clears the stored results.
 */
using System;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
using syronex.pocket.gui; 
using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using WeldeVel.Utils;

namespace syronex.pocket.model
{
    public class ProjectModel : Model
    {
        /// <summary>
        /// Latest page from a project list request; earlier pages stay in the base arrayList
        /// through addArray and are read back by getAllProjects.
        /// </summary>
        protected ProjectArray projectArray;
        protected ProjectEntity projectEntity;
        protected ProjectMemberEntity projectMemberEntity;
        protected ProjectMemberArray projectMemberArray;

        /// <summary>
        /// Gate for batch thumbnail fetches: getProjectImages(int[]) returns early while this is
        /// true. Image responses, authentication failures and request failures clear it.
        /// </summary>
        public bool IsFetchingProjectImage { get; private set; }
        public bool ProjectEntityIsFromCache { get; private set; }
        public bool ProjectMemberEntityIsFromCache { get; private set; }
        /// <summary>
        /// Filled only by a GET_PROJECT_MEMBERS_FROM_CONTACT response.
        /// </summary>
        public ProjectMember[] ContactProjectMembers { get; private set; }

        public ProjectModel (Logic view)
        {
            registerView(view);
        }

        /// <summary>
        /// The base class gets the response first, and true means it was consumed. Blob types not
        /// listed here return false so the caller knows the response was unhandled.
        /// </summary>
        protected override bool HandleBlobResponse(BlobResponse blobResponse)
        {
            if (base.HandleBlobResponse(blobResponse))
            {
                return true;
            }

            int responseType = blobResponse.getType();
            switch (responseType)
            {
                case ModelResponse.REMOVE_PROJECT_IMAGE:
                    informViewsModelSaved(true, responseType, blobResponse.OwnerId);
                    return true;

                // A saved image counts as a model change. Views get the saved notice first and
                // then a normal update, so lists can refresh their thumbnails.
                case ModelResponse.SAVE_PROJECT_IMAGE:
                    notifyModelChanged();
                    informViewsModelSaved(true, responseType, blobResponse.OwnerId);
                    informViews(false, responseType, blobResponse.OwnerId, blobResponse.IsFromCache);
                    return true;

                case ModelResponse.GET_PROJECT_IMAGE:
                case ModelResponse.GET_FIRST_UNCACHED_IMAGE:
                    // The flag stays true while the server request is still pending, so a second
                    // batch of thumbnail requests cannot start until this one ends.
                    IsFetchingProjectImage = blobResponse.ServerRequestPending;
                    informViews(false, responseType, blobResponse.OwnerId, blobResponse.IsFromCache);
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Every listed type returns true after informing the views. Only the default branch
        /// returns false.
        /// </summary>
        protected override bool HandleProjectResponse(ProjectResponse projectResponse)
        {
            if (base.HandleProjectResponse(projectResponse))
            {
                return true;
            }

            int responseType = projectResponse.getType();

            switch (responseType)
            {
                case ModelResponse.GET_PROJECT_MEMBERS_FROM_CONTACT:
                    ContactProjectMembers = projectResponse.ProjectMembers;
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;

                case ModelResponse.GET_PROJECT_HISTORY_LIST:
                case ModelResponse.GET_MY_OPEN_PROJECTS:
                case ModelResponse.GET_PROJECT_AUTO_COMPLETE:
                case ModelResponse.GET_PROJECTS_FROM_CONTACT:
                case ModelResponse.GET_PROJECTS_FROM_PERSON:
                    // Each list response is stored as the current page before views are told, so a
                    // view reading getProjects on notification sees the new data.
                    handleProjectArrayResponse(projectResponse);
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;

                case ModelResponse.GET_PROJECT:
                case ModelResponse.CREATE_PROJECT:
                case ModelResponse.UPDATE_PROJECT:
                    handleProjectEntityResponse(projectResponse);
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;

                case ModelResponse.GET_PROJECT_MEMBERS:
                    handleProjectMembersResponse(projectResponse);
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;

                case ModelResponse.GET_PROJECT_MEMBER:
                case ModelResponse.CREATE_PROJECT_MEMBER:
                case ModelResponse.UPDATE_PROJECT_MEMBER:
                    handleProjectMemberEntityResponse(projectResponse);
                    informViews(false, responseType, 0, projectResponse.IsFromCache);
                    break;

                case ModelResponse.DELETE_PROJECT_MEMBER:
                case ModelResponse.SAVE_PROJECT_MEMBER:
                    notifyModelChanged();
                    // The id passed is the project id carried by the response, not a member id.
                    informViewsModelSaved(false, responseType, projectResponse.ProjectId);
                    break;

                case ModelResponse.SAVE_PROJECT:
                case ModelResponse.UPDATE_PROJECT_IN_LIST:
                    handleProjectEntityResponse(projectResponse);
                    notifyModelChanged();
                    // A saved or updated project is reported under the returned entity's id when
                    // one came back, and otherwise under the id on the response.
                    informViewsModelSaved(true, responseType, projectResponse.getProjectEntity() != null ? projectResponse.getProjectEntity().ProjectId : projectResponse.ProjectId);
                    break;

                case ModelResponse.DELETE_PROJECT:
                    notifyModelChanged();
                    informViewsModelDeleted(false, responseType);
                    break;

                // Unknown types are logged and reported as unhandled rather than ignored silently.
                default:
                    PocketLogger.LogWarning("Unknown project response: " + responseType);
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Set from a GET_MDOLIST response or from StatusItems on a project entity response.
        /// Whichever arrives last wins.
        /// </summary>
        public MDOListItemEx[] ProjectStatuses { get; private set; }

        // ------------------------------------------------ //
        // --          *** Private methods ***           -- //
        // ------------------------------------------------ //
        private void handleProjectMembersResponse(ProjectResponse response)
        {
            // A null array still overwrites projectMemberArray, so the previous page is dropped.
            ProjectMemberArray array = response.getProjectMemberArray();
            if (array != null)
            {
                // addArray records the page in the base collection, and its return value is used
                // from here on instead of the original response array.
                array = (ProjectMemberArray)addArray(array);

                // Set flags for pagination
                if (array.getProjectMembers().Length < array.getPageSize() ||
                    array.getTotalNumberOfItems() == array.getPageSize())
                {
                    lastPageReached = true;
                }
            }
            projectMemberArray = array;
        }

        public virtual void getProjectImages(Project[] projects)
        {
            if (projects == null || projects.Length == 0)
            {
                return;
            }

            // A null project leaves a 0 in its slot, because new int arrays start zeroed.
            int[] projectIds = new int[projects.Length];
            for (int i = 0; i < projectIds.Length; i++)
            {
                if (projects[i] != null)
                {
                    projectIds[i] = projects[i].ProjectId;
                }
            }

            getProjectImages(projectIds);
        }

        public virtual void getProjectImages(ThreeLinerContent[] rows)
        {
            if (rows == null || rows.Length == 0)
            {
                return;
            }

            // Only project rows with a positive id are kept, so other row types and unsaved rows
            // never reach the image request.
            int[] projectIds = rows.Where(row => row.getType() == ThreeLiner.ROW_TYPE_PROJECT)
                                .Where(row => row.getId() > 0)
                                .Select(row => row.getId())
                                .ToArray();

            getProjectImages(projectIds);
        }

        public virtual void getProjectImages(int[] projectIds)
        {
            // Nothing is sent while a fetch is in progress, when the application setting hides
            // project images in lists, or when there are no ids.
            if (IsFetchingProjectImage ||
                !ClientHelper.Instance.ApplicationSetting.getShowProjectImageInLists() ||
                    projectIds == null || projectIds.Length == 0)
            {
                return;
            }

            // The flag is raised before the call. If the agent reports false, it is lowered again
            // so later batches are not blocked waiting for a response.
            IsFetchingProjectImage = true;
            if (!BlobAgent.GetFirstUncachedImage(projectIds, store.records.BlobOwnerType.ProjectListThumbnail))
            {
                IsFetchingProjectImage = false;
            }
        }

        /// <summary>
        /// After an authentication failure the fetch flag is cleared so image loading can start
        /// again later.
        /// </summary>
        protected override void InformViewsModelNotAuthenticated()
        {
            base.InformViewsModelNotAuthenticated();

            IsFetchingProjectImage = false;
        }

        /// <summary>
        /// A failed request clears the fetch flag for the same reason. Otherwise getProjectImages
        /// would keep returning early.
        /// </summary>
        protected override void informViewsModelRequestFailed(ResponseBase response)
        {
            base.informViewsModelRequestFailed(response);

            IsFetchingProjectImage = false;
        }

        private void handleProjectMemberEntityResponse(ProjectResponse response)
        {
            // A deleted member empties the current member entity and marks the model as deleted
            // instead of keeping stale data.
            if (response.isDeleted())
            {
                setProjectMemberEntity(null, false);
                IsDeleted = true;
            }
            else
            {
                setProjectMemberEntity(response.getProjectMemberEntity(), response.IsFromCache);
            }
        }

        /// <summary>
        /// Every MDO response the base class does not handle is reported as handled. Only
        /// GET_MDOLIST changes state here.
        /// </summary>
        protected override bool HandleMDOResponse(MDOResponse response)
        {
            if (base.HandleMDOResponse(response))
            {
                return true;
            }

            switch (response.getType())
            {
                case ModelResponse.GET_MDOLIST: // project type update
                    // A response without an item array leaves ProjectStatuses null.
                    ProjectStatuses = response.getMDOListItemArray()?.MDOListItems;
                    informViews(false, response.getType(), 0, response.IsFromCache);
                    break;
            }

            return true;
        }

        private void handleProjectEntityResponse(ProjectResponse response)
        {
            if (response.isDeleted())
            {
                // With the offline cache, the SQLite row is removed by the id on the response.
                // Without it, the in-memory cache entry is removed by the currently loaded
                // entity's id, and only if an entity is loaded.
                if (ClientHelper.UsesOfflineCache)
                {
                    store.SQLiteCache.Instance.ProjectProvider.DeleteProject(response.ProjectId);
                }
                else if (projectEntity != null)
                {
                    data.cache.ProjectCache.getInstance().removeCacheItem(projectEntity.ProjectId);
                }
                SetProjectEntity(null, false);
                IsDeleted = true;
            }
            else
            {   
                var entity = response.getProjectEntity();
                if (entity != null)
                {
                    SetProjectEntity(entity, response.IsFromCache);
                    // Statuses are requested only for a fresh server entity on a Pocket server
                    // whose project type id is positive. The answer comes back as GET_MDOLIST.
                    if (!response.IsFromCache && UsesPocketServer && entity.ProjectType != null && entity.ProjectType.Id > 0)
                    {
                        GetProjectStatuses(entity.ProjectType.Id);
                    }
                }
                // Status items on the response replace ProjectStatuses even when no entity came
                // back.
                if (response.StatusItems != null)
                {
                    ProjectStatuses = response.StatusItems;
                }
            }
        }

        public void SetStatus(int projectId, int statusId)
        {
            // Setting a status is only sent on a direct netserver connection. Otherwise an error
            // is logged and no request is made.
            if (ClientHelper.Instance.IsDirectNetserver)
            {
                ProjectAgent.SetProjectStatus(projectId, statusId);
            } else
            {
                PocketLogger.LogError("Not allowed to set project status with Pocket server");
            }
        }

        /// <summary>
        /// Remembers which project type the latest status request was made for.
        /// </summary>
        private int currentProjectTypeId;
        public int CurrentProjectTypeId {
            get { return currentProjectTypeId; }
            set { currentProjectTypeId = value; }
        }
        public void GetProjectStatuses(int projectTypeId)
        {
            CurrentProjectTypeId = projectTypeId;
            // The filter pairs the status field with the type id, for example type 7 gives
            // "<field>=7". Items are requested from index 0 with Int32.MaxValue as the count, so
            // the whole list comes back.
            string filter = MDOListItemHelper.ProjectStatusProjectTypeId + "=" + projectTypeId;
            MDOAgent.GetList(MDOProviderNames.ProjectStatus, 0, Int32.MaxValue, filter, true);
        }

        private void handleProjectArrayResponse(ProjectResponse response)
        {
            ProjectArray array = response.getProjectArray();
            if (array != null)
            {
                // Same paging rule as for member arrays: a short page, or a total equal to one
                // page, sets lastPageReached.
                array = (ProjectArray)addArray(array);

                // Set flags for pagination
                if (array.getProjects().Length < array.getPageSize() ||
                    array.getTotalNumberOfItems() == array.getPageSize())
                {
                    lastPageReached = true;
                }
            }
            projectArray = array;
        }
        
        public virtual void getProjectImage(int projectId, int width, int height)
        {
            // Unlike the batch overloads, this sets the flag without checking it first. It is
            // cleared by the GET_PROJECT_IMAGE response once no server request is pending.
            IsFetchingProjectImage = true;     
            BlobAgent.GetProjectImage(projectId, width, height);
        }

        public void GetProjectMembersFromContact(int contactId)
        {
            // Only sent on a direct netserver connection. On a Pocket server it logs and sends
            // nothing, so no response or view update follows.
            if (ClientHelper.Instance.IsDirectNetserver)
            {
                ProjectAgent.GetProjectMembersFromContact(contactId);
            } else
            {
                PocketLogger.LogInfo("Adding project members from contact is not supported on Pocket server");
            }
        }

        public virtual void getProjectMembers(int projectId)
        {
            // Clears the pages, entities and lastPageReached before the first page, so member
            // pages from an earlier project are not mixed in.
            reset();

            ArchiveQuery query = CreateDefaultArchiveQuery(ModelRequest.GET_PROJECT_MEMBERS, false);
            query.setRecordId(projectId);
            // Stored so getNextPage can reuse this query for the following pages.
            lastRequest = query;

            ProjectAgent.GetProjectMembers(query);
        }

        public virtual void getNextPage()
        {
            // Members page forward only when the last page was full, meaning its item count equals
            // the page size. The contact, person and open-projects branches advance without
            // checking the previous page size.
            if (lastRequest != null && lastRequest.getType() == ModelRequest.GET_PROJECT_MEMBERS &&
                projectMemberArray != null && projectMemberArray.getNumberOfItems() == projectMemberArray.getPageSize())
            {
                lastRequest.setNextPage();
                ProjectAgent.GetProjectMembers(lastRequest);
            }
            else if (lastRequest != null && lastRequest.getType() == ModelRequest.GET_PROJECTS_FROM_CONTACT)
            {
                lastRequest.setNextPage();
                ProjectAgent.GetProjectsFromContact(lastRequest.getRecordId(), lastRequest.getCurrentPage(), lastRequest.getPageSize());
            }
            else if (lastRequest != null && lastRequest.getType() == ModelRequest.GET_PROJECTS_FROM_PERSON)
            {
                lastRequest.setNextPage();
                ProjectAgent.GetProjectsFromPerson(lastRequest.getRecordId(), lastRequest.getCurrentPage(), lastRequest.getPageSize());
            }
            else if (lastRequest != null && lastRequest.getType() == ModelRequest.GET_MY_OPEN_PROJECTS)
            {
                lastRequest.setNextPage();
                // The associate id comes from the stored query, so paging continues for the same
                // user as the first request.
                ProjectAgent.GetMyOpenProjects(lastRequest.getAssociateId(), true, lastRequest.getCurrentPage(), lastRequest.getPageSize());
            }
        }

        public virtual void getMyOpenProjects()
        {
            ArchiveQuery query = CreateDefaultArchiveQuery(ModelRequest.GET_MY_OPEN_PROJECTS, false);
            query.setAssociateId(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
            // These criteria are kept on the query for paging. The first page request below passes
            // the associate id, page 0 and the list-size setting directly.
            query.setCustomCriteria(new string[] { "completed", "false" });
            lastRequest = query;
            ProjectAgent.GetMyOpenProjects(UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, true, 0, ApplicationSetting.Instance.ListSize);
        }

        public virtual void getProjectHistoryList()
        {
            // lastRequest is set, but getNextPage has no branch for the history list, so that list
            // is never paged.
            lastRequest = CreateDefaultArchiveQuery(ModelRequest.GET_PROJECT_HISTORY_LIST, false);
            ProjectAgent.GetProjectHistoryList();
        }

        public virtual ProjectEntity getProjectEntity()
        {
            return projectEntity;
        }

        public ProjectEntity ProjectEntity {
            get { return projectEntity; }
            set { projectEntity = value; }
        }

        public virtual void SetProjectEntity(ProjectEntity projectEntity, bool isFromCache)
        {
            // The base CanSetEntity decides whether the entity may replace the current one. If it
            // is rejected, the entity, the cache flag and CurrentEntityId all stay unchanged.
            if (CanSetEntity(isFromCache, projectEntity != null ? projectEntity.ProjectId : 0))
            {
                ProjectEntityIsFromCache = isFromCache;
                this.projectEntity = projectEntity;
                // A null entity sets CurrentEntityId to 0.
                CurrentEntityId = projectEntity != null ? projectEntity.ProjectId : 0;
            }
        }

        public virtual ProjectMemberEntity getProjectMemberEntity()
        {
            return projectMemberEntity;
        }

        public virtual void setProjectMemberEntity(ProjectMemberEntity projectMemberEntity, bool isFromCache)
        {
            // With the offline cache on, a cached member must not overwrite a member already
            // loaded for the same id. It is still replaced by one from the server, and when the
            // current one came from cache, is null, or has a different projectMemberId.
            if (!ClientHelper.UsesOfflineCache || !isFromCache || ProjectMemberEntityIsFromCache ||
                this.projectMemberEntity == null ||
                (projectMemberEntity != null && projectMemberEntity.projectMemberId != this.projectMemberEntity.projectMemberId))
            {
                ProjectMemberEntityIsFromCache = isFromCache;
                this.projectMemberEntity = projectMemberEntity;
            }
        }

        public virtual ProjectMemberArray getProjectMemberArray()
        {
            return projectMemberArray;
        }

        public virtual void getProjectMemberEntity(int projectMemberId)
        {
            ProjectAgent.GetProjectMemberEntity(projectMemberId);
        }

        public virtual void getProjectEntity(int projectId)
        {
            ProjectAgent.RetrieveProjectEntity(projectId, true);
        }
        public virtual void createDefaultProjectEntity()
        { 
            ProjectAgent.CreateDefaultProjectEntity();         
        }
        public virtual void createDefaultProjectMemberEntity()
        {
            ProjectAgent.CreateDefaultProjectMemberEntity();
        }
        public virtual void removeProjectMember(int projectId, int personId)
        {
            ProjectAgent.RemoveProjectMember(projectId, personId);
        }
        public virtual void saveProjectImage(SOImage image, int projectId)
        {
            // Before uploading, the cached ProjectImage blob for this project is overwritten with
            // an empty byte array. image must not be null.
            store.SQLiteCache.Instance.BlobProvider.SetData(projectId, store.records.BlobOwnerType.ProjectImage, new byte[] { });
            BlobAgent.SaveProjectImage(image.Image, projectId, image.Rotation);
        }
        public virtual void removeProjectImage(int projectId)
        {
            BlobAgent.RemoveProjectImage(projectId);
        }
        public virtual void saveProjectMemberEntity(ProjectMemberEntity member, int projectId)
        {
            // A member loaded from the offline cache cannot be saved. The exception is thrown
            // before anything is sent.
            if (ClientHelper.UsesOfflineCache && ProjectMemberEntityIsFromCache)
            {
                throw new util.CannotSaveOfflineEntityException();
            }
            ProjectAgent.SaveProjectMemberEntity(member, projectId);
        }

        public virtual void saveProjectEntity(ProjectEntity entity)
        {
            // The same offline rule applies to projects, using the base flag
            // EntityIsFromSQLiteCache.
            if (EntityIsFromSQLiteCache) {
                throw new util.CannotSaveOfflineEntityException();
            }
            ProjectAgent.SaveProjectEntity(entity);
        }
        public virtual void getProjectAutocomplete(String searchText)
        {
            // On servers older than the SERVER_760 version, no autocomplete request is sent and no
            // response will arrive.
            if (ClientHelper.isServerAtLeastVersion(gui.widgets.Properties.SERVER_760))
            {
                ProjectAgent.GetProjectAutocomplete(searchText);
            }
        }
        public void GetProjectsFromContact(int contactId)
        {
            // Starts a fresh query without calling reset, so the page and page size come from the
            // query defaults and pages from earlier lists stay in arrayList.
            lastRequest = CreateDefaultArchiveQuery(ModelRequest.GET_PROJECTS_FROM_CONTACT, false);
            lastRequest.setRecordId(contactId);
            ProjectAgent.GetProjectsFromContact(contactId, lastRequest.getCurrentPage(), lastRequest.getPageSize());
        }
        public void GetProjectsFromPerson(int personId)
        {
            lastRequest = CreateDefaultArchiveQuery(ModelRequest.GET_PROJECTS_FROM_PERSON, false);
            lastRequest.setRecordId(personId);
            ProjectAgent.GetProjectsFromPerson(personId, lastRequest.getCurrentPage(), lastRequest.getPageSize());
        }
        public virtual ProjectMemberEx[] getProjectMembers()
        {
            // Returns only the latest page, or null when none has been received.
            ProjectMemberEx[] ret = null;
            if (projectMemberArray != null)
            {
                ret = projectMemberArray.getProjectMembers();
            }
            return ret;
        }

        public virtual ProjectMemberEx[] getAllProjectMembers()
        {
            // Joins the members of every ProjectMemberArray in arrayList in the collection's value
            // order. Returns null when arrayList is null, and an empty array when no member pages
            // are stored.
            ProjectMemberEx[] ret = null;
            if (arrayList != null)
            {
                ret = arrayList.Values.Where(array => { return array is ProjectMemberArray && ((array as ProjectMemberArray).getProjectMembers() != null); })
                                      .SelectMany(array => { return (array as ProjectMemberArray).getProjectMembers(); }).ToArray();
            }
            return ret;
        }

        // ------------------------------------------------ //
        // --          *** Overriden methods ***         -- //
        // ------------------------------------------------ //
        public override bool update(Model notifier, int updateType)
        {
            // Only a different ProjectModel instance resets this one. Notifications from itself or
            // from other model types are ignored and return false.
            if (notifier != this && notifier is ProjectModel)
            {
                reset();
                return true;
            }
            return false;
        }

        public override void reset()
        {
            base.reset();

            lastPageReached = false;
            projectArray = null;
            SetProjectEntity(null, false);
            // Passing isFromCache false always satisfies setProjectMemberEntity's condition, so
            // the member entity is always cleared. The project entity still passes through
            // CanSetEntity.
            setProjectMemberEntity(null, false);
            projectMemberArray = null;
        }


        /// <summary>
        /// Returns only the latest page of projects, or null when no list page has been received.
        /// </summary>
        public virtual Project[] getProjects()
        {
            ZenreTix.CRM.Services.Project[] ret = null;
            if (projectArray != null)
            {
                Project[] arr = projectArray.getProjects();
                ret = arr;
            }
            return ret;
        }

        public virtual Project[] getAllProjects()
        {
            // Joins the projects of every ProjectArray in arrayList, so all pages loaded so far
            // come back together. Returns null when arrayList is null.
            ZenreTix.CRM.Services.Project[] ret = null;
            if (arrayList != null)
            {
                Project[] arr = arrayList.Values.Where(array => { return array is ProjectArray && ((array as ProjectArray).getProjects() != null); })
                                                .SelectMany(array => { return (array as ProjectArray).getProjects(); }).ToArray();
                ret = arr;
            }
            return ret;
        }

        public virtual ProjectArray getProjectArray()
        {
            return projectArray;
        }

        /// <summary>
        /// Adds nothing to the base behaviour. It is used after saves and deletes to notify other
        /// models, which then run update.
        /// </summary>
        public override void notifyModelChanged()
        {
            base.notifyModelChanged();
        }
    }
}
