/*
 * Singleton cache of up to 10 project arrays, stored under each array's object id. The
 * ArchiveQuery overloads look up entries and check expiry by the query's object id. A stored array
 * is therefore found only when its id equals that of the query that requested it.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    /// <summary> Caches ProjectArray</summary>
    /// <since>WeldeVel 3.12</since>
    public class ProjectArrayCache : Cache {
        private static readonly string CACHE = "projectarray";

        private static ProjectArrayCache instance = null;

        public static ProjectArrayCache getInstance() {
            if (instance == null) {
                instance = new ProjectArrayCache();
            }
            return instance;
        }

        /// <summary>Constructor method </summary>
        private ProjectArrayCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// projectArray must not be null, because getObjectId is called on it with no check.
        /// </summary>
        public virtual void setArray(ProjectArray projectArray) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(projectArray.getObjectId());

            cacheObject.setEntityItem(CarrierFactory.PROJECT_ARRAY, projectArray);
            addCacheObject(cacheObject);
        }

        public virtual ProjectArray getArray(int objectId) {

            CacheObject cacheObject = getCacheObject(objectId);
            ProjectArray projectArray = null;
            if (cacheObject != null) {
                projectArray = (ProjectArray)cacheObject.getEntityItem();
            }
            return projectArray;
        }

        public virtual ProjectArray getArray(ArchiveQuery lastRequest) {
            return getArray(lastRequest.getObjectId());
        }

        /// <summary>
        /// Expiry is decided by the base cacheItemExpired for the query's id, not by reading the
        /// array.
        /// </summary>
        public virtual bool arrayExpired(ArchiveQuery lastRequest) {
            return cacheItemExpired(lastRequest.getObjectId());
        }

    }
}
