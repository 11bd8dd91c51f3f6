/*
 * A lazily created singleton over Cache holds ProjectMemberEntity objects. The private constructor
 * sets the name and the limit before it reads the stored index. The setter and the getter then
 * write and read entries through the base cache under the member's id.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    /// <summary>
    /// Caches ProjectMemberEntity objects keyed by project member id, with at most 20 items.
    /// </summary>
    public class ProjectMemberCache : Cache {
        public static readonly string CACHE = "projectmember";

        private static ProjectMemberCache instance = null;

        public static ProjectMemberCache getInstance() {
            if (instance == null) {
                instance = new ProjectMemberCache();
            }
            return instance;
        }

        private ProjectMemberCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(20);
            readCacheIndex();
        }

        /// <summary>
        /// pm must not be null.
        /// </summary>
        public virtual void setProjectMemberEntity(ProjectMemberEntity pm) {
            CacheObject cacheObject = new CacheObject();
            // The key comes from pm itself, so getProjectMemberEntity finds the entry only when it
            // is called with this same id.
            cacheObject.setObjectId(pm.getProjectMemberId());
            cacheObject.setEntityItem(CarrierFactory.PROJECT_MEMBER_ENTITY, pm);
            addCacheObject(cacheObject);
        }

        public virtual ProjectMemberEntity getProjectMemberEntity(int projectMemberId) {
            CacheObject cacheObject = getCacheObject(projectMemberId);
            ProjectMemberEntity projectMemberEntity = null;
            // A missing entry gives null rather than an exception; the cast expects the entry to
            // have been written by setProjectMemberEntity.
            if (cacheObject != null) {
                projectMemberEntity = (ProjectMemberEntity)cacheObject.getEntityItem();
            }
            return projectMemberEntity;
        }

    }
}
