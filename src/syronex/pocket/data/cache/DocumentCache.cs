/*
 * Caches document entities for the app as one shared instance. The first getInstance call names
 * the cache, sets its limit and loads its saved index. Entries are then added and looked up by
 * document id.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;

namespace syronex.pocket.data.cache
{
    /// <summary>
    /// Holds up to 10 document entities, each keyed by document id; a null entity is ignored.
    /// </summary>
    public class DocumentCache : Cache
    {
        public static readonly string CACHE = "document";

        private static DocumentCache instance;

        public static DocumentCache getInstance()
        {
            if (instance == null)
            {
                instance = new DocumentCache();
            }
            return instance;
        }

        private DocumentCache()
        {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            // The name must already be set at this point, because the saved index is found under
            // the cache name with "Index" appended.
            readCacheIndex();
        }

        public virtual DocumentEntity getDocumentEntity(int documentId)
        {
            CacheObject cacheObject = getCacheObject(documentId);
            DocumentEntity entity = null;
            if (cacheObject != null)
            {
                // An entry whose entity payload is missing gives null here. A payload of any other
                // type makes the cast throw.
                entity = (DocumentEntity)cacheObject.getEntityItem();
            }
            return entity;
        }

        public virtual void setDocumentEntity(DocumentEntity documentEntity)
        {
            if (documentEntity != null)
            {
                CacheObject cObject = new CacheObject();
                cObject.setObjectId(documentEntity.DocumentId);
                // The type code must match CarrierFactory's mapping for DocumentEntity.
                cObject.setEntityItem(CarrierFactory.DOCUMENT_ENTITY, documentEntity);
                addCacheObject(cObject);
            }
        }
    }
}
