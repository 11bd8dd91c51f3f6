/*
 * Singleton cache of up to 20 project member arrays. Each is stored under the array's object id
 * and is looked up or checked for expiry by an ArchiveQuery's object id.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    /// <summary> Caches ProjectMemberArray</summary>
    /// <since>WeldeVel 3.12</since>
    public class ProjectMemberArrayCache : Cache {
        public static readonly string CACHE = "projectmemberarray";

        private static ProjectMemberArrayCache instance = null;

        public static ProjectMemberArrayCache getInstance() {
            if (instance == null) {
                instance = new ProjectMemberArrayCache();
            }
            return instance;
        }

        private ProjectMemberArrayCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(20);
            readCacheIndex();
        }

        /// <summary>
        /// array must not be null. Its object id becomes the key that getArray and arrayExpired
        /// later match against the query's id.
        /// </summary>
        public virtual void setArray(ProjectMemberArray array) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(array.getObjectId());
            cacheObject.setEntityItem(CarrierFactory.PROJECT_MEMBER_ARRAY, array);
            addCacheObject(cacheObject);
        }

        /// <summary>
        /// Returns null when nothing is stored under the query's id. The query itself must not be
        /// null.
        /// </summary>
        public virtual ProjectMemberArray getArray(ArchiveQuery query) {
            CacheObject cacheObject = getCacheObject(query.getObjectId());
            if (cacheObject != null) {
                return (ProjectMemberArray)cacheObject.getEntityItem();
            }
            return null;
        }

        public virtual bool arrayExpired(ArchiveQuery lastRequest) {
            return cacheItemExpired(lastRequest.getObjectId());
        }

    }
}
