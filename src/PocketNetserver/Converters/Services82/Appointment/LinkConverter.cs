/*
 * Copies link records between the internal service type and the Services82 SOAP type, in either
 * direction. The five link fields are assigned directly, and CustomConverters then handles the
 * Carrier part of both objects. The array overloads run each element through the single-link
 * methods and keep null lists as null.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class LinkConverter
    {
        public static Netserver.Soap.Services82.Appointment.Link ToServices82(this ZenreTix.CRM.Services.Link source)
        {
            // A null link maps to null rather than to an empty link.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Link retu = new Netserver.Soap.Services82.Appointment.Link();
            retu.EntityName = source.EntityName;
            retu.Id = source.Id;
            retu.Description = source.Description;
            retu.ExtraInfo = source.ExtraInfo;
            retu.LinkId = source.LinkId;
            // This runs last, once every link field is set. Both objects are passed as Carrier for
            // their shared base part.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }

        public static ZenreTix.CRM.Services.Link FromServices82(this Netserver.Soap.Services82.Appointment.Link source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Link retu = new ZenreTix.CRM.Services.Link();
            retu.EntityName = source.EntityName;
            retu.Id = source.Id;
            retu.Description = source.Description;
            retu.ExtraInfo = source.ExtraInfo;
            retu.LinkId = source.LinkId;
            // The Carrier step runs with the SOAP link as source and the internal link as target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }

        public static Netserver.Soap.Services82.Appointment.Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
        {
            // A null list returns null. Otherwise a new array of equal length is produced, where
            // null entries stay null.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Link[] ret = new Netserver.Soap.Services82.Appointment.Link[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Each element reuses the single-link converter, so every link gets the same
                // Carrier step.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }

        public static ZenreTix.CRM.Services.Link[] FromServices82(this Netserver.Soap.Services82.Appointment.Link[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Link[] ret = new ZenreTix.CRM.Services.Link[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // The inbound list converts each element back, in order.
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
