/*
 * Singleton cache of MDO list item arrays keyed by each array's object id. setMDOListItemArray
 * stores an array, and getMDOListItemArray reads it back by the same id.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    /// <summary> Caches the result of the MDOList</summary>
    /// <since>WeldeVel 3.12</since>
    public class MDOListItemArrayCache : Cache 
    {
        private static readonly string CACHE = "mdolistcache";

        private static MDOListItemArrayCache instance = null;

        /// <summary>
        /// No item limit or lifetime is set here, so the base Cache defaults apply. readCacheIndex
        /// runs after the cache name is set.
        /// </summary>
        private MDOListItemArrayCache() 
        {
            setCacheName(CACHE);
            readCacheIndex();
        }

        /// <summary> Creates the cache and loads cached objects.</summary>
        /// <returns></returns>
        public static MDOListItemArrayCache getInstance() 
        {
            if (instance == null) {
                instance = new MDOListItemArrayCache();
            }
            return instance;
        }

        public virtual void setMDOListItemArray(MDOListItemArray array) {
            // A null array is ignored rather than stored.
            if (array != null) {
                CacheObject cacheObject = new CacheObject();
                cacheObject.setObjectId(array.getObjectId());
                cacheObject.setEntityItem(CarrierFactory.MDOLISTITEM_ARRAY, array);
                addCacheObject(cacheObject);
            }
        }

        public virtual MDOListItemArray getMDOListItemArray(int objectId) {
            CacheObject cacheObject = getCacheObject(objectId);
            if (cacheObject != null) {
                // Returns null when nothing is stored under the id.
                return (MDOListItemArray)cacheObject.getEntityItem();
            }
            return null;
        }

    }
}
