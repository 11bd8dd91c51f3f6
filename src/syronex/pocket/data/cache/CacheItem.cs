/*
 * Holds one cache index entry as seven plain fields, which callers read and change only through
 * the getters and setters. serialize writes the fields as a fixed 44-byte block and deserialize
 * reads them back in the same order, so a saved index of 10 items takes 440 bytes for the entries.
 */
using System;
using WeldeVel.Utils;
using syronex.pocket.common.services;
using java.io;
using syronex.pocket.util;

namespace syronex.pocket.data.cache
{
    /// <summary>
    /// Index entry linking an object id to its record id in the store, with the timestamps used for
    /// expiry and eviction. All times are milliseconds.
    /// </summary>
    public class CacheItem : Serializable
    {
        private int rmsId;
        private int objectId;
        private long createTime;
        private long cachedTimestamp;
        private long lastAccessTime;
        /// <summary>
        /// Nothing in this class increments accessCount or updates lastAccessTime; both change only
        /// through their setters. lastAccessTime stays 0 until a setter runs.
        /// </summary>
        private int accessCount;
        /// <summary>
        /// The value is held as a long and written with 8 bytes, so sizes above the int range
        /// survive the round trip.
        /// </summary>
        private long objectSize;

        /// <summary>
        /// createTime is set here and overwritten by deserialize for items loaded from the index.
        /// </summary>
        public CacheItem()
        {
            createTime = java.lang.System.currentTimeMillis();
        }

        /// <summary>
        /// The field order and widths must match serialize exactly; a change makes previously saved
        /// indexes unreadable.
        /// </summary>
        public virtual void deserialize(DataInput input)
        {
            rmsId = input.readInt();
            objectId = input.readInt();
            createTime = input.readLong();
            cachedTimestamp = input.readLong();
            lastAccessTime = input.readLong();
            accessCount = input.readInt();
            objectSize = input.readLong();
        }

        /// <summary>
        /// Writes three ints at 4 bytes each and four longs at 8 bytes each, 12 + 32 = 44 bytes per
        /// item. Every field is written even when it is still 0, so the block size never varies.
        /// </summary>
        public virtual void serialize(DataOutput output)
        {
            output.writeInt(rmsId);
            output.writeInt(objectId);
            output.writeLong(createTime);
            output.writeLong(cachedTimestamp);
            output.writeLong(lastAccessTime);
            output.writeInt(accessCount);
            output.writeLong(objectSize);
        }

        public virtual long getCreateTime()
        {
            return createTime;
        }

        public virtual void setCreateTime(long createTimeMDES0)
        {
            createTime = createTimeMDES0;
        }

        public virtual long getLastAccessTime()
        {
            return lastAccessTime;
        }

        public virtual void setLastAccessTime(long time)
        {
            lastAccessTime = time;
        }

        public virtual int getAccessCount()
        {
            return accessCount;
        }

        public virtual void setAccessCount(int accessCountMDES0)
        {
            accessCount = accessCountMDES0;
        }

        public virtual int getRmsId()
        {
            return rmsId;
        }

        public virtual void setRmsId(int rmsIdMDES0)
        {
            rmsId = rmsIdMDES0;
        }

        public virtual int getObjectId()
        {
            return objectId;
        }

        public virtual void setObjectId(int objectIdMDES0)
        {
            objectId = objectIdMDES0;
        }

        public virtual long getCachedTimestamp()
        {
            return cachedTimestamp;
        }

        public virtual void setCachedTimestamp(long cachedTimestampMDES0)
        {
            cachedTimestamp = cachedTimestampMDES0;
        }

        public virtual long getObjectSize()
        {
            return objectSize;
        }

        public virtual void setObjectSize(long size)
        {
            objectSize = size;
        }

        /// <summary>
        /// Shows only the record id and the two timestamps, each split into a date and a time
        /// through DateHelper; the object id, count and size are left out. This is a plain method,
        /// not an override of ToString, so string conversion does not call it.
        /// </summary>
        public string toString()
        {
            return "RMSID: " + rmsId + " Created: " + DateHelper.getInstance().getDate(createTime) + " - " + DateHelper.getInstance().getTime(createTime) + " Accessed: " + DateHelper.getInstance().getDate(lastAccessTime) + " - " + DateHelper.getInstance().getTime(lastAccessTime);
        }
    }
}
