/*
 * Caches EMailEntity objects in the store named email, holding at most 10 entries. The key is a
 * document id the caller passes, not a value taken from the entity.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.data.cache
{
    public class EMailCache : Cache
    {
        public static readonly string CACHE = "email";

        private static EMailCache instance;

        public static EMailCache getInstance()
        {
            if (instance == null)
            {
                instance = new EMailCache();
            }
            return instance;
        }

        private EMailCache()
        {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// Returns the entity item cast to EMailEntity, or null when the document id is not cached.
        /// </summary>
        public virtual EMailEntity getEMailEntity(int documentId)
        {
            CacheObject cacheObject = getCacheObject(documentId);
            EMailEntity entity = null;
            if (cacheObject != null)
            {
                entity = (EMailEntity)cacheObject.getEntityItem();
            }
            return entity;
        }

        /// <summary>
        /// Null entities are ignored; otherwise the entity is stored under the EMAIL_ENTITY type
        /// code for the given document id.
        /// </summary>
        public virtual void setEMailEntity(int documentId, EMailEntity emailEntity)
        {
            if (emailEntity != null)
            {
                CacheObject cObject = new CacheObject();
                cObject.setObjectId(documentId);
                cObject.setEntityItem(common.services.CarrierFactory.EMAIL_ENTITY, emailEntity);
                addCacheObject(cObject);
            }
        }
    }
}
