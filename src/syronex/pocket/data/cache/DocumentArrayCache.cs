/*
 * Caches DocumentArray objects in the store named documentarray, keyed by each array's own object
 * id and holding at most 10 entries.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache
{
    public class DocumentArrayCache : Cache
    {
        public static readonly string CACHE = "documentarray";

        private static DocumentArrayCache instance;

        public static DocumentArrayCache getInstance()
        {
            if (instance == null)
            {
                instance = new DocumentArrayCache();
            }
            return instance;
        }

        private DocumentArrayCache()
        {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// Stores the array as the entity item under the DOCUMENT_ARRAY type code, replacing any
        /// earlier array with the same object id.
        /// </summary>
        public virtual void setArray(DocumentArray documentArray)
        {
            CacheObject cObject = new CacheObject();
            cObject.setObjectId(documentArray.getObjectId());
            cObject.setEntityItem(CarrierFactory.DOCUMENT_ARRAY, documentArray);
            addCacheObject(cObject);
        }

        /// <summary>
        /// Returns null when the id is not cached or its record could not be read; otherwise
        /// returns the entity item cast to DocumentArray.
        /// </summary>
        public DocumentArray getArray(int objectId)
        {
            CacheObject cacheObject = getCacheObject(objectId);
            DocumentArray result = null;
            if (cacheObject != null)
            {
                result = (DocumentArray)cacheObject.getEntityItem();
            }

            return result;
        }
    }
}
