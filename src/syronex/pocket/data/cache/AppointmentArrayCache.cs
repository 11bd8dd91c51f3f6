/*
 * Singleton cache of AppointmentArray results, stored in the base Cache under integer keys. Query
 * results are stored under the array's own object id and looked up by the object id of an
 * ArchiveQuery, so a hit needs those two ids to match. Upcoming appointments for an associate go
 * under a separate key derived from the associate id, with their own store and get pair.
 */
using syronex.pocket.common.services;
using System;

namespace syronex.pocket.data.cache
{
    public class AppointmentArrayCache : Cache
    {
        /// <summary>
        /// The key for an associate's upcoming appointments is this base minus the associate id.
        /// Associate 7 maps to upcomingAppointmentId - 7, so distinct associate ids give distinct
        /// keys.
        /// </summary>
        static int upcomingAppointmentId = Int32.MaxValue - 12345;
        static readonly String CACHE = "appointmentarray";
        static AppointmentArrayCache instance;

        /// <summary>
        /// Creates the instance on the first call. The constructor names the cache and reads its
        /// index once, and later calls reuse that instance.
        /// </summary>
        public static AppointmentArrayCache getInstance()
        {
            if (instance == null)
            {
                instance = new AppointmentArrayCache();
            }
            return instance;
        }

        private AppointmentArrayCache()
        {
            setCacheName(CACHE);
            base.readCacheIndex();
        }

        public virtual void setAppointmentArray(AppointmentArray appointmentArray)
        {
            CacheObject so = new CacheObject();
            so.setObjectId(appointmentArray.getObjectId());
            so.setEntityItem(CarrierFactory.APPOINTMENT_ARRAY, appointmentArray);
            addCacheObject(so);
        }

        public virtual AppointmentArray getAppointments(ArchiveQuery query)
        {
            CacheObject co = getCacheObject(query.getObjectId());
            if (co != null)
            {
                // The cast throws InvalidCastException if some other kind of object is stored
                // under the same id.
                return (AppointmentArray)co.getEntityItem();
            }
            return null;
        }

        public virtual void setUpcomingAppointments(AppointmentArray appointmentArray, int associateId)
        {
            CacheObject newCache = new CacheObject();
            // Must use the same subtraction as getUpcomingAppointments, or the entry can never be
            // found again.
            newCache.setObjectId(upcomingAppointmentId - associateId);
            newCache.setEntityItem(CarrierFactory.APPOINTMENT_ARRAY, appointmentArray);
            addCacheObject(newCache);
        }

        public virtual AppointmentArray getUpcomingAppointments(int associateId)
        {
            CacheObject co = getCacheObject(upcomingAppointmentId - associateId);
            if (co != null)
            {
                return (AppointmentArray)co.getEntityItem();
            }
            return null;
        }
    }
}
