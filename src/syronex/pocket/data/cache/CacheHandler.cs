/*
 * Reads and writes cache indexes in the DataStore. Each index is the serialized form of a Cache,
 * kept as record 1 of a store named by the cache name plus cacheIndexExtension. One instance,
 * created on first use, is shared through getInstance.
 */
using java.io;
using syronex.pocket.store;
using WeldeVel.Utils;
using System;

namespace syronex.pocket.data.cache
{
    public class CacheHandler
    {
        /// <summary>
        /// Suffix appended to a cache name to form its index store name; Cache.deleteCache uses it
        /// too.
        /// </summary>
        public static string cacheIndexExtension = "Index";

        private static CacheHandler instance;

        private CacheHandler()
        {
        }

        public static CacheHandler getInstance()
        {
            if (instance == null)
            {
                instance = new CacheHandler();
            }
            return instance;
        }

        public virtual Cache readCache(String cacheName)
        {
            return readCacheFromRMS(cacheName);
        }

        /// <summary>
        /// Serializes the cache into a buffer and writes it as record 1 of the index store. A
        /// serialization error is logged, and the partial buffer is still written.
        /// </summary>
        public virtual void writeCache(Cache cache)
        {
            // Stream to hold serialized cache    
            ByteArrayOutputStream baos = new ByteArrayOutputStream();
            DataOutputStream dos = new DataOutputStream(baos);

            // Serialize
            try
            {
                cache.serialize(dos);
            }
            catch (Exception e)
            {
                PocketLogger.LogException(e);
            }

            // Save cache in rms
            DataStore.getInstance().writeSerializedDataObjectToRecord(cache.getCacheName() + cacheIndexExtension, 1, baos);

            try {
                dos.close();
            } catch (Exception e) {
                PocketLogger.LogException(e);
            }
            try {
                baos.close();
            } catch (Exception e) {
                PocketLogger.LogException(e);
            }
        }

        /// <summary>
        /// Returns a new empty Cache when no index record exists, the deserialized Cache when
        /// reading succeeds, and null when deserialization throws. Cache.readCacheIndex treats both
        /// the empty and the null result as a missing index.
        /// </summary>
        private Cache readCacheFromRMS(String cacheName)
        {
            DataInputStream input = DataStore.getInstance().readSerializedDataObjectFromRecord(cacheName + cacheIndexExtension, 1);

            Cache cache = new Cache();

            if (input != null)
            {
                // Found the cache, de-serialize
                try
                {
                    cache.deserialize(input);
                }
                catch (Exception)
                {
                    cache = null;
                }
                finally
                {
                    try
                    {
                        input.close();
                    }
                    catch (Exception e)
                    {
                        PocketLogger.LogException(e);
                    }
                }
            }

            return cache;
        }

        /// <summary>
        /// Persists the index of every cache that Cache.getAllCaches returns.
        /// </summary>
        public virtual void saveCacheIndexes()
        {
            foreach (Cache cache in Cache.getAllCaches())
            {
                cache.saveCacheIndex();
            }
        }
    }
}
