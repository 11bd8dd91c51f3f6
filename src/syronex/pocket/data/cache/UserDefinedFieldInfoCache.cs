/*
 * Singleton cache that keeps one user-defined field info response per owner type, keyed by the
 * owner type's numeric value. Entries live for one week, and the cache has room for 10 of them.
 * Reads, writes and deletes all derive the key from the owner type.
 */
using syronex.pocket.common.services;
using ZenreTix.Data;

namespace syronex.pocket.data.cache {               
    /// <summary>
    /// Caches UserDefinedFieldInfoResponse objects. 
    /// One object for each UDefType
    /// </summary>
    /// <since>WeldeVel 3.15</since>
    public class UserDefinedFieldInfoCache : Cache {

        public static readonly string CACHE = "userdefinedfieldinfo";

        private static UserDefinedFieldInfoCache instance = null;

        public static UserDefinedFieldInfoCache getInstance() {
            if (instance == null) {
                instance = new UserDefinedFieldInfoCache();
            }
            return instance;
        }

        private UserDefinedFieldInfoCache() {
            setCacheName(CACHE);
            // 604800000 equals 7 × 24 × 3600 × 1000, so the week is counted in milliseconds.
            setEntityTimeToLive(604800000); // 1 week default
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        public virtual UserDefinedFieldInfoResponse getUserDefinedFieldInfo(UDefType ownerType) {
            CacheObject cacheObject = getCacheObject((int)ownerType);
            UserDefinedFieldInfoResponse info = null;
            if (cacheObject != null) {
                info = (UserDefinedFieldInfoResponse)cacheObject.getEntityItem();
            }
            return info;
        }

        public virtual void setUserDefinedFieldInfo(UserDefinedFieldInfoResponse udefInfo) {

            if (udefInfo != null) {
                CacheObject cacheObject = new CacheObject();
                // The key is the response's owner type cast to short, which matches the
                // (int)ownerType key used by the getter and DeleteUserdefinedFieldInfo for the
                // same type.
                cacheObject.setObjectId((short)udefInfo.getUdefOwnerType());
                cacheObject.setEntityItem(syronex.pocket.common.services.CarrierFactory.USERDEFINEDFIELDINFO_RESPONSE, udefInfo);
                addCacheObject(cacheObject);
            }
        }

        public virtual void DeleteUserdefinedFieldInfo(UDefType ownerType) {
            removeCacheItem((int)ownerType);
        }
    }
}
