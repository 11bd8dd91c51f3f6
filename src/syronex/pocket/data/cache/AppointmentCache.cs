/*
 * Singleton cache of single appointments keyed by appointment id, holding either the list form
 * (Appointment) or the full AppointmentEntity. Each setter ignores null and otherwise wraps its
 * value in a new CacheObject under the appointment's id. Each getter returns null on a miss and
 * otherwise casts the stored item to the form it asked for.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.data.cache
{
    public class AppointmentCache : Cache
    {
        public static readonly string CACHE = "appointment";
        private static AppointmentCache instance;

        public static AppointmentCache getInstance()
        {
            if (instance == null)
            {
                instance = new AppointmentCache();
            }
            return instance;
        }

        private AppointmentCache()
        {
            setCacheName(CACHE);
            // Passes a limit of 50 items to the base cache before the index is read.
            setMaxNumberOfCacheItems(50);
            base.readCacheIndex();
        }

        public virtual Appointment getAppointment(int appointmentId)
        {
            CacheObject co = getCacheObject(appointmentId);
            Appointment appointment = null;
            if (co != null)
            {
                // Reads the list-item slot, which setAppointment fills. setAppointmentEntity
                // stores through setEntityItem instead, and getAppointmentEntity reads that.
                appointment = (Appointment)co.getListItem();
            }
            return appointment;
        }

        public virtual AppointmentEntity getAppointmentEntity(int appointmentId)
        {
            CacheObject co = getCacheObject(appointmentId);
            AppointmentEntity appointmentEntity = null;
            if (co != null)
            {
                appointmentEntity = (AppointmentEntity)co.getEntityItem();
            }
            return appointmentEntity;
        }

        /// <summary>
        /// Removes whatever is stored under the id, whichever form it holds.
        /// </summary>
        public virtual void removeAppointment(int appointmentId)
        {
            removeCacheItem(appointmentId);
        }

        public virtual void setAppointmentEntity(AppointmentEntity appointmentEntity)
        {
            if (appointmentEntity != null)
            {
                CacheObject co = new CacheObject();
                co.setObjectId(appointmentEntity.AppointmentId);
                co.setEntityItem(common.services.CarrierFactory.APPOINTMENT_ENTITY, appointmentEntity);
                addCacheObject(co);
            }
        }

        public virtual void setAppointment(Appointment appointment)
        {
            if (appointment != null)
            {
                CacheObject co = new CacheObject();
                co.setObjectId(appointment.AppointmentId);
                co.setListItem(10, appointment);
                addCacheObject(co);
            }
        }
    }
}
