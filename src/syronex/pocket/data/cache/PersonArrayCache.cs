/*
 * Singleton cache holding at most 10 person arrays. Each is stored as an entity item under the
 * array's own object id and read back by that id.
 */
using System;

using syronex.pocket.common.services;

namespace syronex.pocket.data.cache {
    /// <summary> Caches the PersonArray</summary>
    /// <since>WeldeVel 3.12</since>
    public class PersonArrayCache : Cache
    {
        public static readonly String CACHE = "personarray";

        private static PersonArrayCache instance = null;

        public static PersonArrayCache getInstance() {
            if (instance == null) {
                instance = new PersonArrayCache();
            }
            return instance;
        }

        /// <summary>
        /// The 10-item limit is set before readCacheIndex loads the stored index.
        /// </summary>
        private PersonArrayCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// The array must not be null, because getObjectId is called on it without a check.
        /// </summary>
        public virtual void setArray(PersonArray personArray) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(personArray.getObjectId());

            cacheObject.setEntityItem(CarrierFactory.PERSON_ARRAY, personArray);
            addCacheObject(cacheObject);
        }

        /// <summary>
        /// Returns null when no entry exists for the id.
        /// </summary>
        public virtual PersonArray getArray(int objectId) {
            CacheObject cacheObject = getCacheObject(objectId);
            PersonArray personArray = null;
            if (cacheObject != null) {
                personArray = (PersonArray)cacheObject.getEntityItem();
            }
            return personArray;
        }

    }
}
