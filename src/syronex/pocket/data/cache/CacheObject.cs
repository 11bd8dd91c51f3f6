/*
 * Holds one cached value for an object id. The value is made of an optional list item and an
 * optional entity item, each tagged with an integer type code. The record layout is the object id,
 * then for each item a presence flag. When the flag is set, it is followed by the type code and
 * the payload that CarrierFactory writes and reads by that code.
 */
using System;
using syronex.pocket.common.services;
using java.io;

namespace syronex.pocket.data.cache
{
    public class CacheObject : Serializable
    {
        private int objectId;

        /// <summary>
        /// Presence flags written before each item; serialize sets them when the item is non-null.
        /// </summary>
        private bool hasListItem;
        private int listItemType;
        private object listItem;

        private bool hasEntityItem;
        private int entityItemType;
        private object entityItem;

        public virtual void deserialize(DataInput input)
        {
            objectId = input.readInt();

            hasListItem = input.readBoolean();
            if (hasListItem)
            {
                listItemType = input.readInt();
                // The type code read just before decides which object CarrierFactory builds, so
                // the code written by serialize must match the payload written after it.
                listItem = CarrierFactory.CreateObjectAndDeserialize(listItemType, input);               
            }

            hasEntityItem = input.readBoolean();
            if (hasEntityItem)
            {
                entityItemType = input.readInt();
                entityItem = CarrierFactory.CreateObjectAndDeserialize(entityItemType, input);
            }
        }

        /// <summary>
        /// Each flag is set to true whenever its item is non-null before being written.
        /// </summary>
        public virtual void serialize(DataOutput output)
        {
            output.writeInt(objectId);
            if(listItem != null)
                hasListItem = true;
            output.writeBoolean(hasListItem);
            if (hasListItem)
            {
                output.writeInt(listItemType);
                CarrierFactory.Serialize(listItemType, listItem, output);
            }

            if(entityItem != null)
                hasEntityItem = true;
            output.writeBoolean(hasEntityItem);
            if (hasEntityItem)
            {
                output.writeInt(entityItemType);
                CarrierFactory.Serialize(entityItemType, entityItem, output);
            }
        }

        public virtual object getListItem()
        {
            return listItem;
        }

        /// <summary>
        /// Type code and value are set together; CarrierFactory uses the code when the object is
        /// written.
        /// </summary>
        public virtual void setListItem(int listItemTypeMDES0, Object listItemMDES0)
        {
            listItemType = listItemTypeMDES0;
            listItem = listItemMDES0;
        }

        public virtual object getEntityItem()
        {
            return entityItem;
        }

        public virtual void setEntityItem(int entityItemTypeMDES0, Object entityItemMDES0)
        {
            entityItemType = entityItemTypeMDES0;
            entityItem = entityItemMDES0;
        }

        public virtual int getObjectId()
        {
            return objectId;
        }

        public virtual void setObjectId(int objectIdMDES0)
        {
            objectId = objectIdMDES0;
        }

        public virtual int getListItemType()
        {
            return listItemType;
        }

        public virtual int getEntityItemType()
        {
            return entityItemType;
        }
    }
}
