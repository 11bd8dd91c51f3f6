/*
 * Singleton cache of up to 20 project entities keyed by project id, with one getter and one setter
 * for the entity form.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    public class ProjectCache : Cache {
        public static readonly string CACHE = "project";

        private static ProjectCache instance = null;

        public static ProjectCache getInstance() {
            if (instance == null) {
                instance = new ProjectCache();
            }
            return instance;
        }

        private ProjectCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(20);
            readCacheIndex();
        }

        /// <summary>
        /// Returns null when nothing is cached under projectId.
        /// </summary>
        public virtual ProjectEntity getProjectEntity(int projectId) {
            CacheObject cacheObject = getCacheObject(projectId);
            ProjectEntity projectEntity = null;
            if (cacheObject != null) {
                projectEntity = (ProjectEntity)cacheObject.getEntityItem();
            }
            return projectEntity;
        }

        /// <summary>
        /// projectEntity must not be null, because ProjectId is read without a check. The entry is
        /// stored under that ProjectId, which getProjectEntity then uses as its key.
        /// </summary>
        public virtual void setProjectEntity(ProjectEntity projectEntity) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(projectEntity.ProjectId);
            cacheObject.setEntityItem(CarrierFactory.PROJECT_ENTITY, projectEntity);
            addCacheObject(cacheObject);
        }

    }
}
