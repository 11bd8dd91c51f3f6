/*
 * Singleton cache of up to 10 sales keyed by sale id. A sale is held either as a Sale list item
 * (setSale and getSale) or as a SaleEntity (setSaleEntity and getSaleEntity). Each getter reads
 * only its own slot of the object stored under the id.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;

namespace syronex.pocket.data.cache {
    public class SaleCache : Cache {
        public static readonly string CACHE = "sale";

        private static SaleCache instance = null;

        public static SaleCache getInstance() {
            if (instance == null) {
                instance = new SaleCache();
            }
            return instance;
        }

        private SaleCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        public virtual Sale getSale(int saleId) {
            CacheObject cacheObject = getCacheObject(saleId);
            Sale sale = null;
            if (cacheObject != null) {
                sale = (Sale)cacheObject.getListItem();
            }
            return sale;
        }

        /// <summary>
        /// Returns null when no entry exists for saleId.
        /// </summary>
        public virtual SaleEntity getSaleEntity(int saleId) {
            CacheObject cacheObject = getCacheObject(saleId);
            SaleEntity saleEntity = null;
            if (cacheObject != null) {
                saleEntity = (SaleEntity)cacheObject.getEntityItem();
            }
            return saleEntity;
        }
        /// <summary>
        /// The argument must not be null, because SaleId is read without a check. setSale uses the
        /// same SaleId key with a new CacheObject.
        /// </summary>
        public virtual void setSaleEntity(SaleEntity saleEntity) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(saleEntity.SaleId);
            cacheObject.setEntityItem(CarrierFactory.SALE_ENTITY, saleEntity);
            addCacheObject(cacheObject);
        }
        public virtual void setSale(Sale sale) {
            CacheObject cacheObject = new CacheObject();
            cacheObject.setObjectId(sale.SaleId);
            cacheObject.setListItem(40, sale);
            addCacheObject(cacheObject);
        }

    }
}
