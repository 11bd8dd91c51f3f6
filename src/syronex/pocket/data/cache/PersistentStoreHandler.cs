/*
 * Contract for a set of named record stores. It opens and closes a store, stores and reads byte
 * records by int id, and lists, checks, switches and deletes stores.
 */
using java.io;

namespace syronex.pocket.data.cache
{
    public interface PersistentStoreHandler
    {
        /// <summary>
        /// Unlike the record members below, this one names its store and returns a DataInputStream
        /// rather than raw bytes.
        /// </summary>
        DataInputStream Retrieve(string storeName, int id);
        void openStore();
        void closeStore();
        bool isOpen();
        int getNumOfRecords();
        int store(int recordID, byte[] data);
        byte[] RetrieveData(int recordId);
        string[] getStores();
        bool storeExists(string name);
        void deleteStore();
        void deleteAllStores();
        void deleteRecord(int recordID);
        int[] getRecordIDs();
        void changeStore(string name);
        string getName();
    }
}
