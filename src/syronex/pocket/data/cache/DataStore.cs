/*
 * Wraps a PersistentStoreHandler behind one shared instance and gives the caches record-level
 * reads, writes and deletes on named stores. Each write or delete locks the handler object,
 * switches it to the named store, opens it, acts and closes it again in a finally block. Because
 * of the lock, calls from different threads do not interleave on the same handler. Errors from the
 * handler are swallowed, and callers see them only as a 0 record id, a false result or a null
 * stream. It also deletes every cache's stores and clears the favourites lists.
 */
using java.io;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using System;

namespace syronex.pocket.data.cache
{
    public class DataStore
    {
        private static DataStore instance;
        private PersistentStoreHandler storeHandler;

        /// <summary>
        /// Creates the instance with the given handler, or swaps the handler of the existing
        /// instance so later calls use it.
        /// </summary>
        public static DataStore getInstance(PersistentStoreHandler storeHandler)
        {
            if (instance == null)
            {
                // The instance does not exist - create it.
                instance = new DataStore(storeHandler);
            }
            else
            {
                instance.storeHandler = storeHandler;
            }
            return instance;
        }

        /// <summary>
        /// Creates the instance with a new SQLiteStore when none exists; an instance made earlier
        /// keeps its handler.
        /// </summary>
        public static DataStore getInstance()
        {
            if (instance == null)
            {
                // The instance does not exist - create it.
                instance = new DataStore(new SQLiteStore()); // Normal DB
            }
            return instance;
        }

        public DataStore(PersistentStoreHandler handler)
        {
            this.storeHandler = handler;
        }

        /// <summary>
        /// Number of store names the handler reports, or 0 when it returns null.
        /// </summary>
        public virtual int getNumberOfStores()
        {
            lock (storeHandler)
            {
                String[] stores = storeHandler.getStores();

                return stores != null ? stores.Length : 0;
            }
        }

        public virtual DataInputStream readSerializedDataObject(int id, string dataType)
        {
            return readSerializedDataObject(this.storeHandler, id, dataType);
        }

        /// <summary>
        /// Delegates to the handler's Retrieve with the store name and record id, under the
        /// handler's lock; no store switch or open is done here.
        /// </summary>
        public virtual DataInputStream readSerializedDataObject(PersistentStoreHandler storeHandler, int id, string dataType)
        {
            lock (storeHandler)
            {
                return storeHandler.Retrieve(dataType, id);
            }
        }

        /// <summary>
        /// Copies the bytes into a stream and writes them under the given id; the record id the
        /// store returns is discarded.
        /// </summary>
        public virtual void writeSerializedDataObject(string dataType, int id, byte[] byteArray)
        {
            ByteArrayOutputStream baos = new ByteArrayOutputStream();
            DataOutputStream dos = new DataOutputStream(baos);
            try
            {
                dos.write(byteArray);
            }
            catch (Exception)
            {
            }
            this.writeSerializedDataObject(id, dataType, baos);
        }

        /// <summary>
        /// Writes the bytes as the given record id in the named store and returns the record id the
        /// handler reports. Returns 0 when there is no handler or any step throws; Cache treats
        /// only a positive id as success.
        /// </summary>
        public virtual int writeSerializedDataObject(int id, string dataType, ByteArrayOutputStream output)
        {
            if (this.storeHandler == null)
            {
                return 0;
            }
            lock (this.storeHandler)
            {
                string recordStoreName = dataType;
                try
                {
                    storeHandler.changeStore(recordStoreName);
                    storeHandler.openStore();
                    return storeHandler.store(id, output.toByteArray());
                }
                catch (Exception)
                {
                }
                finally
                {
                    try
                    {
                        if (storeHandler.isOpen())
                        {
                            storeHandler.closeStore();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Deletes the stores of every cache in Cache.getAllCaches. Then, if the favourites model
        /// has been created, it clears the model's person, contact and project lists.
        /// </summary>
        public virtual void deleteUserCaches()
        {
            foreach (Cache cache in Cache.getAllCaches())
            {
                cache.deleteCache();
            }

            if (FavouritesModel.HasInstance)
            {
                FavouritesModel.getInstance().setPersons(null);
                FavouritesModel.getInstance().setContacts(null);
                FavouritesModel.getInstance().setProjects(null);
            }
        }

        public virtual void deleteAllCaches()
        {
            deleteUserCaches();
        }

        public virtual bool deleteStore(String storeName)
        {
            return deleteStore(this.storeHandler, storeName);
        }

        /// <summary>
        /// Returns true only when the named store existed and deleting it did not throw; a missing
        /// handler or store gives false.
        /// </summary>
        public virtual bool deleteStore(PersistentStoreHandler storeHandler, String storeName)
        {
            bool success = false;

            if (storeHandler == null)
            {
                return success;
            }
            lock (storeHandler)
            {
                try
                {
                    if (storeHandler.storeExists(storeName))
                    {
                        storeHandler.changeStore(storeName);
                        storeHandler.deleteStore();

                        success = true;
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    try
                    {
                        if (storeHandler.isOpen())
                        {
                            storeHandler.closeStore();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Deletes one record from the named store; any failure is ignored.
        /// </summary>
        public virtual void deleteSerializedDataObject(string storeName, int id)
        {
            lock (this.storeHandler)
            {
                try
                {
                    storeHandler.changeStore(storeName);
                    storeHandler.openStore();
                    storeHandler.deleteRecord(id);
                }
                catch (Exception)
                {
                }
                finally
                {
                    try
                    {
                        if (storeHandler.isOpen())
                        {
                            storeHandler.closeStore();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Stores the bytes under a fixed record id, which CacheHandler uses with id 1 for cache
        /// indexes. Failures are ignored and no id is returned.
        /// </summary>
        public virtual void writeSerializedDataObjectToRecord(string dataType, int recordId, ByteArrayOutputStream output)
        {
            lock (this.storeHandler)
            {
                string recordStoreName = dataType;
                try
                {
                    storeHandler.changeStore(recordStoreName);
                    storeHandler.openStore();

                    storeHandler.store(recordId, output.toByteArray());
                }
                catch (Exception)
                {
                }
                finally
                {
                    try
                    {
                        if (storeHandler.isOpen())
                        {
                            storeHandler.closeStore();
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when there is no handler; otherwise returns the handler's Retrieve result
        /// for the store and record id.
        /// </summary>
        public virtual DataInputStream readSerializedDataObjectFromRecord(string dataType, int id)
        {
            if (this.storeHandler == null)
            {
                return null;
            }
            
            lock (this.storeHandler)
            {
                return storeHandler.Retrieve(dataType, id);
            }
        }
    }
}
