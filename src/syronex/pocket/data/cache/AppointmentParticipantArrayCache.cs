/*
 * Singleton cache of AppointmentParticipantArray results. An array is stored under its own object
 * id and looked up by the object id of an ArchiveQuery, and a miss returns null.
 */
using syronex.pocket.common.services;

namespace syronex.pocket.data.cache
{
    public class AppointmentParticipantArrayCache : Cache
    {
        static readonly string CACHE = "appointmentparticipantarray";
        static AppointmentParticipantArrayCache instance = null;

        public static AppointmentParticipantArrayCache getInstance()
        {
            if (instance == null)
            {
                instance = new AppointmentParticipantArrayCache();
            }
            return instance;
        }

        private AppointmentParticipantArrayCache()
        {
            setCacheName(CACHE);
            base.readCacheIndex();
        }

        /// <summary>
        /// There is no null check: a null array throws when its object id is read.
        /// </summary>
        public virtual void setAppointmentParticipantArray(AppointmentParticipantArray array)
        {
            CacheObject so = new CacheObject();
            so.setObjectId(array.getObjectId());
            so.setEntityItem(CarrierFactory.APPOINTMENT_PARTICIPANT_ARRAY, array);
            addCacheObject(so);
        }

        public virtual AppointmentParticipantArray getParticipants(ArchiveQuery query)
        {
            CacheObject co = getCacheObject(query.getObjectId());
            if (co != null)
            {
                return (AppointmentParticipantArray)co.getEntityItem();
            }
            return null;
        }
    }
}
