/*
 * Caches contacts by contact id in the store named contact, holding at most 10 entries. A contact
 * and its entity share one entry keyed by the same id: the contact is the list item and the entity
 * is the entity item.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.data.cache
{

    public class ContactCache : Cache
    {
        public static readonly string CACHE = "contact";

        private static ContactCache instance = null;
        
        public static ContactCache getInstance()
        {
            if (instance == null)
            {
                instance = new ContactCache();
            }
            return instance;
        }

        private ContactCache()
        {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        /// <summary>
        /// Returns the entry's list item cast to Contact, or null when the id is not cached or the
        /// entry has no list item.
        /// </summary>
        public virtual Contact getContact(int contactId)
        {
            CacheObject cacheObject = getCacheObject(contactId);

            Contact item = null;

            if (cacheObject != null)
            {
                item = (Contact)cacheObject.getListItem();
            }

            return item;
        }

        public virtual ContactEntity getContactEntity(int contactId)
        {
            CacheObject cacheObject = getCacheObject(contactId);

            ContactEntity entity = null;

            if (cacheObject != null)
            {
                entity = (ContactEntity)cacheObject.getEntityItem();
            }
            return entity;
        }

        /// <summary>
        /// Null entities are ignored. Because addCacheObject replaces both items of an existing
        /// entry, storing the entity also replaces the list item with the new object's list item,
        /// which is unset.
        /// </summary>
        public virtual void setContactEntity(ContactEntity contactEntity)
        {
            if (contactEntity != null)
            {
                CacheObject cObject = new CacheObject();
                cObject.setObjectId(contactEntity.ContactId);
                cObject.setEntityItem(common.services.CarrierFactory.CONTACT_ENTITY, contactEntity);
                addCacheObject(cObject);
            }
        }

        public virtual void setPerson(Contact contact)
        {
            if (contact != null)
            {
                CacheObject cObject = new CacheObject();
                cObject.setObjectId(contact.ContactId);
                // The list item is tagged with the literal type code 30, which CarrierFactory must
                // accept when the entry is read back.
                cObject.setListItem(30, contact);
                addCacheObject(cObject);
            }
        }
    }
}
