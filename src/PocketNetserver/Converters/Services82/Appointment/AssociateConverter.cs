/*
 * Copies associate records between the internal service type and the Services82 SOAP type, in
 * either direction. Plain fields are assigned one by one, and the Type value is converted through
 * another ToServices82 or FromServices82 extension. CustomConverters then handles the Carrier part
 * of both objects. The array overloads apply the single-record methods per element and pass null
 * through as null.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AssociateConverter
    {
        public static Netserver.Soap.Services82.Appointment.Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
        {
            // A null associate maps to null, so an absent value stays absent on the other side.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Associate retu = new Netserver.Soap.Services82.Appointment.Associate();
            retu.AssociateId = source.AssociateId;
            retu.Name = source.Name;
            retu.PersonId = source.PersonId;
            retu.Rank = source.Rank;
            retu.Tooltip = source.Tooltip;
            // Type belongs to a different type on each side, so it is translated by its own
            // extension method rather than assigned.
            retu.Type = source.Type.ToServices82();
            retu.GroupIdx = source.GroupIdx;
            retu.FullName = source.FullName;
            retu.FormalName = source.FormalName;
            retu.Deleted = source.Deleted;
            retu.EjUserId = source.EjUserId;
            // This step runs last. CustomConverters receives both objects as Carrier, after all
            // associate-specific fields are in place.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }

        public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.Appointment.Associate source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Associate retu = new ZenreTix.CRM.Services.Associate();
            retu.AssociateId = source.AssociateId;
            retu.Name = source.Name;
            retu.PersonId = source.PersonId;
            retu.Rank = source.Rank;
            retu.Tooltip = source.Tooltip;
            // This is the inbound twin of the Type conversion above, mapping the SOAP value back
            // to the internal one.
            retu.Type = source.Type.FromServices82();
            retu.GroupIdx = source.GroupIdx;
            retu.FullName = source.FullName;
            retu.FormalName = source.FormalName;
            retu.Deleted = source.Deleted;
            retu.EjUserId = source.EjUserId;
            // The Carrier step is called with the SOAP object as source and the internal object as
            // target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }

        public static Netserver.Soap.Services82.Appointment.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
        {
            // A null list returns null. A non-null list gets a new array of equal length, and a
            // null element stays null because the per-record method returns null.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Associate[] ret = new Netserver.Soap.Services82.Appointment.Associate[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }

        public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.Appointment.Associate[] source)
        {
            // The inbound list follows the same rules: null in gives null out, and each element is
            // converted in order.
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Associate[] ret = new ZenreTix.CRM.Services.Associate[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
