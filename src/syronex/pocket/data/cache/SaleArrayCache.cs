/*
 * A lazily created singleton over Cache holds SaleArray objects. The constructor sets the name and
 * the item limit before readCacheIndex, so the index that gets loaded belongs to the "salearray"
 * cache. setArray then stores each array under its object id, and getArray reads it back by that
 * id.
 */
using syronex.pocket.common.services;


namespace syronex.pocket.data.cache {
    /// <summary> Caches the SaleArray</summary>
    /// <since>WeldeVel 3.12</since>
    public class SaleArrayCache : Cache {
        /// <summary>
        /// Keeps at most 10 sale arrays, keyed by their object id.
        /// </summary>
        public static readonly string CACHE = "salearray";

        private static SaleArrayCache instance = null;

        public static SaleArrayCache getInstance() {
            if (instance == null) {
                instance = new SaleArrayCache();
            }
            return instance;
        }

        private SaleArrayCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// saleArray must not be null.
        /// </summary>
        public virtual void setArray(SaleArray saleArray) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(saleArray.getObjectId());
            cacheObject.setEntityItem(CarrierFactory.SALE_ARRAY, saleArray);
            addCacheObject(cacheObject);
        }

        /// <summary>
        /// Unlike setArray, getArray is not virtual, so a subclass cannot override it.
        /// </summary>
        public SaleArray getArray(int objectId) {
            CacheObject cacheObject = getCacheObject(objectId);
            SaleArray saleArray = null;
            if (cacheObject != null) {
                // A missing key gives null; the cast expects the entry to have been stored by
                // setArray.
                saleArray = (SaleArray)cacheObject.getEntityItem();
            }
            return saleArray;
        }

    }
}
