/*
 * Keeps a bounded, persisted cache of serialized objects keyed by integer object id. Each Cache
 * holds an index of CacheItem entries, and each entry maps an object id to a record id in a
 * DataStore store named after the cache. It can also keep in-memory copies of the CacheObject
 * instances it loads. Writes go through addCacheObject, which evicts the least recently used entry
 * when the count has reached the limit, stores the object and then rewrites the index through
 * CacheHandler. Reads go through getCacheObject, which checks memory first and otherwise loads the
 * record. The singleton subclasses shown set the name and limit in their constructors and then
 * call readCacheIndex.
 */
using System;
using System.Collections.Generic;
using WeldeVel.Utils;
using syronex.pocket.common.services;
using java.io;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.data.cache
{
    public class Cache : Serializable
    {
        /// <summary>
        /// Name of the store that holds object records; the index lives in the store with this name
        /// plus CacheHandler.cacheIndexExtension.
        /// </summary>
        private string cacheName = "";
        /// <summary>
        /// Index entries, one per object id as kept by addCacheObject; readCacheIndex replaces the
        /// whole list.
        /// </summary>
        protected List<CacheItem> cacheItems = new List<CacheItem>(10);
        /// <summary>
        /// Age limit in milliseconds used by cacheItemExpired and compared against
        /// currentTimeMillis; 120000 is two minutes.
        /// </summary>
        protected int entityTimeToLive = 120000;
        /// <summary>
        /// Capacity checked before a new entry is added; reaching it triggers popOldestCacheItem.
        /// </summary>
        protected int maxNumberOfCacheItems = 10;
        /// <summary>
        /// When true, objects that are loaded or added are also kept in cacheObjects, so later
        /// lookups skip the store.
        /// </summary>
        protected bool keepObjectsInMemory = false;
        /// <summary>
        /// Created on first use by addObjectToMemory and set back to null by deleteCache.
        /// </summary>
        protected List<CacheObject> cacheObjects = null;

        /// <summary>
        /// Builds a new list on every call by calling getInstance on each cache class. For the
        /// caches shown here, that creates the singleton and loads its index on first use.
        /// CacheHandler and DataStore use it to save or delete every cache.
        /// </summary>
        public static List<Cache> getAllCaches()
        {
            List<Cache> caches = new List<Cache>(20)
            {
                AppointmentArrayCache.getInstance(),
                AppointmentCache.getInstance(),
                AppointmentParticipantArrayCache.getInstance(),
                ContactCache.getInstance(),
                DayInformationListCache.getInstance(),
                DocumentArrayCache.getInstance(),
                DocumentCache.getInstance(),
                EMailCache.getInstance(),
                FavouritesCache.getInstance(),
                ImageCache.getInstance(),
                MDOListItemArrayCache.getInstance(),
                PersonArrayCache.getInstance(),
                PersonCache.getInstance(),
                ProjectArrayCache.getInstance(),
                ProjectCache.getInstance(),
                ProjectMemberArrayCache.getInstance(),
                ProjectMemberCache.getInstance(),
                SaleArrayCache.getInstance(),
                SaleCache.getInstance(),
                UserDefinedFieldInfoCache.getInstance()
            };

            return caches;
        }

        /// <summary>
        /// Replaces the in-memory index with the one CacheHandler reads from the store.
        /// CacheHandler returns an empty Cache when no index record exists and null when the record
        /// cannot be deserialized. In either case, or when the index has no entries, the object
        /// store of this name is deleted, so records that no index entry points to are dropped.
        /// </summary>
        public virtual void readCacheIndex()
        {
            Cache c = CacheHandler.getInstance().readCache(cacheName);
            if (c != null)
            {
                cacheItems = c.getCacheItems();
            }

            if (c == null || c.getCacheItems().Count == 0)
                DataStore.getInstance().deleteStore(cacheName);
        }

        /// <summary>
        /// Writes this cache's name and entries as record 1 of the index store; addCacheObject
        /// calls this after every add.
        /// </summary>
        public virtual void saveCacheIndex()
        {
            CacheHandler.getInstance().writeCache(this);
        }

        /// <summary>
        /// The index, memory copies and index store are cleared only when deleting the object store
        /// succeeded, which DataStore reports only if that store existed.
        /// </summary>
        public virtual void deleteCache()
        {
            if (DataStore.getInstance().deleteStore(cacheName))
            {
                cacheItems.Clear();
                cacheObjects = null;

                // delete index in rms
                DataStore.getInstance().deleteStore(cacheName + CacheHandler.cacheIndexExtension);
            }
        }

        /// <summary>
        /// Reads the format written by serialize: the name, a count, then that many entries.
        /// Entries are appended to the current list, so on the fresh Cache that CacheHandler
        /// passes, the list holds just the entries read.
        /// </summary>
        public virtual void deserialize(DataInput input)
        {
            cacheName = input.ReadUTF();

            int numOfItemsInCache = input.readInt();
            for (int i = 0; i < numOfItemsInCache; i++)
            {
                CacheItem cacheItem = new CacheItem();
                cacheItem.deserialize(input);
                cacheItems.Add(cacheItem);
            }
        }

        public virtual void serialize(DataOutput output)
        {
            // A null name is written as StringHelper.emptyString, so writeUTF always gets a value.
            output.writeUTF(getString(cacheName));

            if (cacheItems == null)
                output.writeInt(0);
            else
            {
                output.writeInt(cacheItems.Count);
                for (int i = 0; i < cacheItems.Count; i++)
                {
                    cacheItems[i].serialize(output);
                }
            }
        }

        private string getString(string stringValue)
        {
            if (stringValue == null)
                stringValue = StringHelper.emptyString;
            return stringValue;
        }

        public virtual string getCacheName()
        {
            return cacheName;
        }

        public virtual void setCacheName(string cacheNameMDES0)
        {
            cacheName = cacheNameMDES0;
        }

        /// <summary>
        /// Linear search by object id that also counts the access and stamps the current time as
        /// the last access time. popOldestCacheItem relies on that stamp to pick the least recently
        /// used entry. Returns null when no entry matches.
        /// </summary>
        public virtual CacheItem getItem(int objectId)
        {
            if (cacheItems != null)
            {
                CacheItem item = null;
                for (int i = 0; i < cacheItems.Count; i++)
                {
                    item = cacheItems[i];
                    if (item != null && item.getObjectId() == objectId)
                    {
                        item.setAccessCount(item.getAccessCount() + 1);
                        item.setLastAccessTime(java.lang.System.currentTimeMillis());
                        return item;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the object for an id, or null. The in-memory list is checked first, without
        /// touching access statistics. Otherwise the index entry is looked up through getItem and
        /// its record is read from the store. An entry whose record cannot be read is removed from
        /// the index, so the next addCacheObject for that id creates a new entry.
        /// </summary>
        public virtual CacheObject getCacheObject(int objectId)
        {
            CacheObject theObject = null;

            if (keepObjectsInMemory && cacheObjects != null)
            {
                foreach (CacheObject cObject in cacheObjects)
                {
                    if (cObject != null && cObject.getObjectId() == objectId)
                        return cObject;
                }
            }
 
            CacheItem item = getItem(objectId);

            if (item != null)
            {
                theObject = readCacheObjectFromRMS(item.getRmsId());

                if (theObject == null)
                {
                    removeCacheItem(objectId);
                }
                else if(keepObjectsInMemory)
                {
                    addObjectToMemory(theObject);
                }
            }
            else
            {
                theObject = null;
            }

            return theObject;
        }

        /// <summary>
        /// Deserializes the record with the given id from this cache's store. Returns null when the
        /// store returns no data. When deserialization throws, the broken record is deleted and
        /// null is returned. The stream is closed whenever one was returned.
        /// </summary>
        private CacheObject readCacheObjectFromRMS(int rmsId)
        {
            DataInputStream input = DataStore.getInstance().readSerializedDataObject(rmsId, cacheName);
            CacheObject result = null;
            if (input != null)
            {
                try
                {
                    result = new CacheObject();
                    result.deserialize(input);
                }
                catch (Exception)
                {
                    DataStore.getInstance().deleteSerializedDataObject(cacheName, rmsId);
                    result = null;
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
            return result;
        }

        /// <summary>
        /// Evicts the entry with the oldest timestamp, using the last access time or, when that is
        /// 0, the creation time. Entries with both times at 0 are never chosen. For example, if A
        /// was last accessed at 500 and B was never accessed but created at 300, B is evicted. The
        /// entry is removed from memory, the index and the store.
        /// </summary>
        private void popOldestCacheItem()
        {
            CacheItem oldestItem = null;
            long oldestTime = long.MaxValue;
            for (int i = 0; i < cacheItems.Count; i++)
            {
                CacheItem cacheItem = cacheItems[i];
                if (cacheItem != null)
                {
                    if ((cacheItem.getLastAccessTime() != 0 && cacheItem.getLastAccessTime() < oldestTime) ||
                        (cacheItem.getLastAccessTime() == 0 && cacheItem.getCreateTime() != 0 && cacheItem.getCreateTime() < oldestTime))
                    {
                        if (cacheItem.getLastAccessTime() != 0)
                            oldestTime = cacheItem.getLastAccessTime();
                        else
                            oldestTime = cacheItem.getCreateTime();
                        oldestItem = cacheItem;
                    }
                }
            }

            if (oldestItem != null)
            {
                PocketLogger.LogInfo("Pop oldest object with id: " + oldestItem.getObjectId().ToString() + " - Date: " + DateHelper.getInstance().parseArchiveDateFormatTime(oldestTime.getDateTime()));

                // The loop stops at the first match because removing from a List during foreach
                // would make the next enumeration step throw.
                if (keepObjectsInMemory && cacheObjects != null)
                {
                    foreach (CacheObject cObject in cacheObjects)
                    {
                        if (cObject != null && cObject.getObjectId() == oldestItem.getObjectId())
                        {
                            cacheObjects.Remove(cObject);
                            break;
                        }
                    }
                }

                cacheItems.Remove(oldestItem);
                // Failures while deleting the record are ignored; the entry is already gone from
                // the index.
                try
                {
                    DataStore.getInstance().deleteSerializedDataObject(cacheName, oldestItem.getRmsId());
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Creates the list on first use, with capacity maxNumberOfCacheItems.
        /// </summary>
        private void addObjectToMemory(CacheObject cacheObject)
        {
            if (cacheObjects == null)
                cacheObjects = new List<CacheObject>(maxNumberOfCacheItems);

            cacheObjects.Add(cacheObject);
        }

        /// <summary>
        /// Stores an object under its id and then always rewrites the index. If an entry exists and
        /// its record can be loaded, the loaded object's list and entity items are replaced by the
        /// new object's. The result is written back to the same record with a fresh cached
        /// timestamp. Otherwise a new entry is created, evicting the oldest first when the count
        /// has reached the limit.
        /// </summary>
        public virtual void addCacheObject(CacheObject cacheObject)
        {
            CacheItem cacheItem = getCacheItem(cacheObject.getObjectId());

            if (cacheItem != null)
            {
                // getCacheObject also counts an access, and it removes the entry when the record
                // is unreadable; that case falls through to the new-entry path below.
                CacheObject oldCacheObject = getCacheObject(cacheObject.getObjectId());
                if (oldCacheObject != null)
                {
                    oldCacheObject.setListItem(cacheObject.getListItemType(), cacheObject.getListItem());
                    oldCacheObject.setEntityItem(cacheObject.getEntityItemType(), cacheObject.getEntityItem());

                    writeCacheObjectToRMS(cacheItem, oldCacheObject);
                    cacheItem.setCachedTimestamp(java.lang.System.currentTimeMillis());
                }
                else
                {
                    cacheItem = null;
                }
            }

            if (cacheItem == null)
            {
                // With the default limit of 10, adding an eleventh distinct id evicts one entry
                // first, keeping the count at 10.
                if (cacheItems.Count >= maxNumberOfCacheItems)
                {
                    popOldestCacheItem();
                }

                cacheItem = new CacheItem();
                // The record id returned by the store is accepted only when positive. DataStore
                // returns 0 when there is no store handler or the write throws, and then the entry
                // is not registered.
                int rmsId = writeCacheObjectToRMS(cacheItem, cacheObject);

                if (rmsId > 0)
                {
                    cacheItem.setRmsId(rmsId);
                    cacheItem.setObjectId(cacheObject.getObjectId());
                    cacheItem.setCachedTimestamp(java.lang.System.currentTimeMillis());
                    // Last access starts equal to the cached time, so eviction ranks a new entry
                    // by when it was added.
                    cacheItem.setLastAccessTime(cacheItem.getCachedTimestamp());
                    addCacheItem(cacheItem);

                    if (keepObjectsInMemory)
                    {
                        addObjectToMemory(cacheObject);
                    }
                }
                else
                {
                    PocketLogger.LogError("Failed to save cache item to recordstore");
                }
            }

            saveCacheIndex();
        }

        private void addCacheItem(CacheItem cacheItem)
        {
            cacheItems.Add(cacheItem);
        }

        /// <summary>
        /// Serializes the object into a byte buffer and stores it under the entry's record id in
        /// this cache's store, returning the id the store reports. A serialization error is logged,
        /// and whatever bytes were written are still stored. The entry's object size is set from
        /// the buffer length for getCacheSize.
        /// </summary>
        private int writeCacheObjectToRMS(CacheItem cacheItem, CacheObject cacheObject)
        {
            // add stream
            ByteArrayOutputStream baos = new ByteArrayOutputStream();
            DataOutputStream dos = new DataOutputStream(baos);

            try
            {
                cacheObject.serialize(dos);
            }
            catch (Exception e)
            {
                PocketLogger.LogException(e);
            }

            // save in rms
            int rmsId = DataStore.getInstance().writeSerializedDataObject(cacheItem != null ? cacheItem.getRmsId() : 0, getCacheName(), baos);

            try
            {
                if (cacheItem != null)
                    cacheItem.setObjectSize(baos.size());
            }
            catch (Exception)
            {
            }
            finally
            {
                try
                {
                    dos.close();
                }
                catch (Exception e)
                {
                    PocketLogger.LogException(e);
                }
                try
                {
                    baos.close();
                }
                catch (Exception e)
                {
                    PocketLogger.LogException(e);
                }
            }
            return rmsId;
        }

        /// <summary>
        /// Milliseconds since the entry was last written, or 0 when the id has no entry; unlike
        /// getItem, this lookup does not count as an access.
        /// </summary>
        public virtual long getCacheItemAge(int objectId)
        {
            CacheItem cacheItem = getCacheItem(objectId);
            if (cacheItem != null)
            {
                long age = java.lang.System.currentTimeMillis() - cacheItem.getCachedTimestamp();
                return age;
            }
            return 0;
        }

        /// <summary>
        /// Plain lookup by id that does not update access statistics.
        /// </summary>
        private CacheItem getCacheItem(int objectId)
        {
            for (int i = 0; i < getNumberOfCacheItems(); i++)
            {
                CacheItem cacheItem = cacheItems[i];
                if (cacheItem != null && cacheItem.getObjectId() == objectId)
                {
                    return cacheItem;
                }
            }
            return null;
        }

        /// <summary>
        /// Sets every cached timestamp to int.MinValue, so cacheItemExpired treats each entry as
        /// expired on its next check while the records stay readable.
        /// </summary>
        public virtual void invalidateAllItems()
        {
            for (int i = 0; i < getNumberOfCacheItems(); i++)
            {
                CacheItem cacheItem = cacheItems[i];
                if (cacheItem != null)
                {
                    cacheItem.setCachedTimestamp(int.MinValue);
                }
            }
        }

        public virtual int getMaxNumberOfCacheItems()
        {
            return maxNumberOfCacheItems;
        }

        public virtual void setMaxNumberOfCacheItems(int maxNumberOfCacheItemsMDES0)
        {
            maxNumberOfCacheItems = maxNumberOfCacheItemsMDES0;
        }

        public virtual int getNumberOfCacheItems()
        {
            if (cacheItems != null)
            {
                return cacheItems.Count;
            }
            return 0;
        }

        /// <summary>
        /// Removes every index entry and memory copy for the id. The loop steps back after each
        /// removal, so the element shifted into that position is also checked. The stored record
        /// itself is not deleted here.
        /// </summary>
        public virtual void removeCacheItem(int objectId)
        {
            for (int i = 0; i < getNumberOfCacheItems(); i++)
            {
                CacheItem cacheItem = cacheItems[i];
                if (cacheItem != null && objectId == cacheItem.getObjectId())
                {
                    cacheItems.RemoveAt(i);
                    i--;
                }
            }

            if (cacheObjects != null)
            {
                for(int i = 0; i < cacheObjects.Count; i++)
                {
                    CacheObject cItem = cacheObjects[i];
                    if (cItem != null && objectId == cItem.getObjectId())
                    {
                        cacheObjects.RemoveAt(i);
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the id has no entry or its cached timestamp is older than
        /// entityTimeToLive. With the default of 120000 ms, an entry cached at time 1000 counts as
        /// expired once the clock passes 121000. An expired entry's timestamp is reset to now, so
        /// further calls return false until the age limit passes again.
        /// </summary>
        public virtual bool cacheItemExpired(int objectId)
        {
            CacheItem item = getCacheItem(objectId);

            bool timeOk = false;
            if (item == null)
            {
                // Item not created
                timeOk = true;
            }
            else if (java.lang.System.currentTimeMillis() - entityTimeToLive > item.getCachedTimestamp())
            {
                item.setCachedTimestamp(java.lang.System.currentTimeMillis()); // Prevents more concurrent requests of the same entity
                timeOk = true;
            }
            return timeOk;
        }

        public virtual int getEntityTimeToLive()
        {
            return entityTimeToLive;
        }

        public virtual void setEntityTimeToLive(int entityTimeToLiveMDES0)
        {
            entityTimeToLive = entityTimeToLiveMDES0;
        }

        public virtual List<CacheItem> getCacheItems()
        {
            return cacheItems;
        }

        /// <summary>
        /// Sum in bytes of the serialized sizes that writeCacheObjectToRMS recorded for all
        /// entries.
        /// </summary>
        public virtual long getCacheSize()
        {
            long size = 0;
            CacheItem item = null;
            for (int i = 0; i < cacheItems.Count; i++)
            {
                item = cacheItems[i];
                if (item != null)
                    size += item.getObjectSize();
            }
            return size;
        }

        public virtual void setKeepObjectsInMemory(bool keep)
        {
            this.keepObjectsInMemory = keep;
        }

        public virtual bool getKeepObjectsInMemory()
        {
            return keepObjectsInMemory;
        }
    }
}
