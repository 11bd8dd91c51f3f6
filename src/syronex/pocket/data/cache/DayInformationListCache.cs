/*
 * Caches DayInformationList objects in the store named dayinformationlist, keyed by each list's
 * own object id and holding at most 10 entries.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache
{
    public class DayInformationListCache : Cache
    {
        public static readonly string CACHE = "dayinformationlist";

        private static DayInformationListCache instance;

        public static DayInformationListCache getInstance()
        {
            if (instance == null)
            {
                instance = new DayInformationListCache();
            }
            return instance;
        }

        private DayInformationListCache()
        {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// Stores the list as the entry's entity item under the DAY_INFORMATION_LIST type code,
        /// replacing any earlier list with the same object id.
        /// </summary>
        public virtual void setList(DayInformationList dayInfomationList)
        {
            CacheObject cObject = new CacheObject();
            cObject.setObjectId(dayInfomationList.getObjectId());
            cObject.setEntityItem(CarrierFactory.DAY_INFORMATION_LIST, dayInfomationList);
            addCacheObject(cObject);
        }

        /// <summary>
        /// Returns the entity item cast to DayInformationList, or null when the id is not cached or
        /// its record could not be read.
        /// </summary>
        public virtual DayInformationList getList(int objectId)
        {
            CacheObject cacheObject = getCacheObject(objectId);
            DayInformationList result = null;
            if (cacheObject != null)
            {
                result = (DayInformationList)cacheObject.getEntityItem();
            }

            return result;
        }
    }
}
