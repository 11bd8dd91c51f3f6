/*
 * Translates appointment sync records between the internal service type and the Services82 SOAP
 * type, and back. Each property is copied by hand. Scalars and strings go across as they are, and
 * the three dates only have their DateTimeKind rewritten. Participants go to
 * ParticipantSyncDataConverter, and CustomConverters finishes each object through its Carrier
 * base. The array overloads call the single-record converters per element, so lists follow the
 * same null and date rules as single records.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AppointmentSyncDataConverter
    {
        public static Netserver.Soap.Services82.Appointment.AppointmentSyncData ToServices82(this ZenreTix.CRM.Services.AppointmentSyncData source)
        {
            // A null record maps to null rather than to an empty object, so optional values can be
            // passed straight through.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.AppointmentSyncData retu = new Netserver.Soap.Services82.Appointment.AppointmentSyncData();
            // SpecifyKind keeps the ticks and changes only the Kind flag. For example, a 09:30
            // alarm leaves as 09:30 marked Unspecified, with no shift to UTC and no offset
            // applied.
            retu.AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified);
            retu.AppointmentId = source.AppointmentId;
            retu.AppointmentText = source.AppointmentText;
            retu.ContactDepartment = source.ContactDepartment;
            retu.ContactFullName = source.ContactFullName;
            retu.ContactName = source.ContactName;
            retu.ContactId = source.ContactId;
            retu.EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified);
            retu.HasAlarm = source.HasAlarm;
            retu.IsAllDay = source.IsAllDay;
            retu.IsAssignment = source.IsAssignment;
            retu.IsBusy = source.IsBusy;
            retu.IsCompleted = source.IsCompleted;
            retu.IsInvitation = source.IsInvitation;
            retu.IsTentative = source.IsTentative;
            retu.Location = source.Location;
            // Participants use their own converter rather than a plain assignment, because the
            // element types differ between the two sides.
            retu.Participants = ParticipantSyncDataConverter.ToServices82(source.Participants);
            retu.PersonFormalName = source.PersonFormalName;
            retu.PersonFullName = source.PersonFullName;
            retu.PersonId = source.PersonId;
            retu.ProjectId = source.ProjectId;
            retu.ProjectName = source.ProjectName;
            retu.SaleId = source.SaleId;
            retu.SaleName = source.SaleName;
            retu.StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified);
            retu.TaskName = source.TaskName;
            // This runs after every field is set. Both objects are viewed as Carrier, so
            // CustomConverters handles the part the two types share through that base.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }
        
        public static ZenreTix.CRM.Services.AppointmentSyncData FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentSyncData source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.AppointmentSyncData retu = new ZenreTix.CRM.Services.AppointmentSyncData();
            // The inbound path marks times as Local, again without moving the clock. For example,
            // 14:00 Unspecified from the SOAP side becomes 14:00 Local, mirroring the Unspecified
            // marking used on the way out.
            retu.AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Local);
            retu.AppointmentId = source.AppointmentId;
            retu.AppointmentText = source.AppointmentText;
            retu.ContactDepartment = source.ContactDepartment;
            retu.ContactFullName = source.ContactFullName;
            retu.ContactName = source.ContactName;
            retu.ContactId = source.ContactId;
            retu.EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Local);
            retu.HasAlarm = source.HasAlarm;
            retu.IsAllDay = source.IsAllDay;
            retu.IsAssignment = source.IsAssignment;
            retu.IsBusy = source.IsBusy;
            retu.IsCompleted = source.IsCompleted;
            retu.IsInvitation = source.IsInvitation;
            retu.IsTentative = source.IsTentative;
            retu.Location = source.Location;
            retu.Participants = ParticipantSyncDataConverter.FromServices82(source.Participants);
            retu.PersonFormalName = source.PersonFormalName;
            retu.PersonFullName = source.PersonFullName;
            retu.PersonId = source.PersonId;
            retu.ProjectId = source.ProjectId;
            retu.ProjectName = source.ProjectName;
            retu.SaleId = source.SaleId;
            retu.SaleName = source.SaleName;
            retu.StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Local);
            retu.TaskName = source.TaskName;
            // This is the same Carrier step as the outbound path, with the arguments reversed:
            // SOAP object as source, internal object as target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }
        
        public static Netserver.Soap.Services82.Appointment.AppointmentSyncData[] ToServices82(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
        {
            // Unlike the enum converters, these list overloads accept null and return null. An
            // empty array yields a new empty array.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.AppointmentSyncData[] ret = new Netserver.Soap.Services82.Appointment.AppointmentSyncData[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Each element goes through the single-record converter, so a null entry becomes a
                // null slot rather than an error.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }
        
        public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentSyncData[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.AppointmentSyncData[] ret = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // The inbound list mirrors the outbound one. Each element is converted in place
                // order, and null entries stay null.
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
