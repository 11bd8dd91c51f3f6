/*
 * Singleton cache of up to 10 people keyed by person id. It holds two forms of a person: the
 * Person list item, through setPerson and getPerson, and the PersonEntity, through setPersonEntity
 * and getPersonEntity. Each getter reads only its own slot of the object stored under the id, so a
 * person cached in one form is read back through the matching getter.
 */
using syronex.pocket.common.services;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.data.cache {
    /// <summary> Caches Person objects </summary>
    public class PersonCache : Cache
    {
        public static readonly String CACHE = "person";

        private static PersonCache instance = null;

        private PersonCache() {
            setCacheName(CACHE);
            setMaxNumberOfCacheItems(10);
            readCacheIndex();
        }

        public static PersonCache getInstance() {
            if (instance == null) {
                instance = new PersonCache();
            }
            return instance;
        }

        /// <summary>
        /// Reads the list-item slot, and returns null when no entry exists for the id.
        /// </summary>
        public virtual Person getPerson(int personId) {
            CacheObject cacheObject = getCacheObject(personId);
            Person person = null;
            if (cacheObject != null) {
                person = (Person)cacheObject.getListItem();
            }
            return person;
        }

        /// <summary> Returns  the person in as entity</summary>
        /// <param name="personId"></param>
        /// <returns></returns>
        public virtual PersonEntity getPersonEntity(int personId) {
            CacheObject cacheObject = getCacheObject(personId);
            PersonEntity person = null;
            if (cacheObject != null) {
                person = (PersonEntity)cacheObject.getEntityItem();
            }
            return person;
        }

        /// <summary>
        /// Null entities are skipped. The key is PersonId, the same key that setPerson uses.
        /// </summary>
        public virtual void setPersonEntity(PersonEntity personEntity) {
            if (personEntity != null) {
                CacheObject cacheObject = new CacheObject();
                cacheObject.setObjectId(personEntity.PersonId);
                cacheObject.setEntityItem(CarrierFactory.PERSON_ENTITY, personEntity);
                addCacheObject(cacheObject);
            }
        }

        /// <summary> Put the person into the cache.</summary>
        /// <param name="person"></param>
        public virtual void setPerson(Person person) {
            // Null is skipped. Each call builds a new CacheObject that holds only the list item.
            if (person != null) {
                CacheObject cacheObject = new CacheObject();
                cacheObject.setObjectId(person.PersonId);
                cacheObject.setListItem(20, person);
                addCacheObject(cacheObject);
            }
        }

    }
}
