/*
 * Keeps the favourite persons, contacts and projects in the store named favouritescache, each as
 * one array under a fixed object id. The three fixed ids alone never reach the limit of 99
 * entries, so they do not evict each other. Each getter casts the entity item to its array type
 * and returns null when nothing is cached.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache
{
    public class FavouritesCache : Cache
    {
        public static readonly string CACHENAME = "favouritescache";

        private static FavouritesCache instance;
        /// <summary>
        /// Fixed object ids: 1 for persons, 2 for contacts and 3 for projects; each id holds one
        /// array.
        /// </summary>
        private int personCacheId = 1;
        private int contactCacheId = 2;
        private int projectCacheId = 3;

        public static FavouritesCache getInstance()
        {
            if (instance == null)
            {
                instance = new FavouritesCache();
            }
            return instance;
        }

        private FavouritesCache()
        {
            setCacheName(CACHENAME);
            setMaxNumberOfCacheItems(99);
            readCacheIndex();
        }

        public virtual ProjectArray getProjects()
        {
            CacheObject cacheObject = getCacheObject(projectCacheId);
            ProjectArray projects = null;
            if (cacheObject != null)
            {
                projects = (ProjectArray)cacheObject.getEntityItem();
            }
            return projects;
        }

        /// <summary>
        /// Stored as the entity item under the PROJECT_ARRAY type code, replacing the project array
        /// already held at the fixed id.
        /// </summary>
        public virtual void setProjects(ProjectArray projects)
        {
            CacheObject cObject = new CacheObject();
            cObject.setObjectId(projectCacheId);
            cObject.setEntityItem(CarrierFactory.PROJECT_ARRAY, projects);
            addCacheObject(cObject);
        }

        public virtual PersonArray getPersons()
        {
            CacheObject cacheObject = getCacheObject(personCacheId);
            PersonArray persons = null;
            if (cacheObject != null)
            {
                persons = (PersonArray)cacheObject.getEntityItem();
            }
            return persons;
        }

        public virtual ContactArray getContacts()
        {
            CacheObject cacheObject = getCacheObject(contactCacheId);
            ContactArray contacts = null;
            if (cacheObject != null)
            {
                contacts = (ContactArray)cacheObject.getEntityItem();
            }
            return contacts;
        }

        public virtual void setContacts(ContactArray contacts)
        {
            CacheObject cObject = new CacheObject();
            cObject.setObjectId(contactCacheId);
            cObject.setEntityItem(CarrierFactory.CONTACT_ARRAY, contacts);
            addCacheObject(cObject);
        }

        /// <summary>
        /// Each setter writes a new entry or replaces the one at its fixed id, and, like every
        /// addCacheObject call, rewrites the index.
        /// </summary>
        public virtual void setPersons(PersonArray persons)
        {
            CacheObject cObject = new CacheObject();
            cObject.setObjectId(personCacheId);
            cObject.setEntityItem(CarrierFactory.PERSON_ARRAY, persons);
            addCacheObject(cObject);
        }
    }
}
