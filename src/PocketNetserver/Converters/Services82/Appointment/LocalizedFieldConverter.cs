/*
 * Translates localized field records between the internal service type and the Services82 SOAP
 * type, and back. Name, value, tooltip, label, length and address type are assigned directly, and
 * CustomConverters finishes the Carrier part shared by both objects. The array overloads convert
 * each element with the single-record methods and return null for a null list.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class LocalizedFieldConverter
    {
        public static Netserver.Soap.Services82.Appointment.LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
        {
            // A null field maps to null, so absent entries stay absent after conversion.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.LocalizedField retu = new Netserver.Soap.Services82.Appointment.LocalizedField();
            retu.Name = source.Name;
            retu.Value = source.Value;
            retu.Tooltip = source.Tooltip;
            retu.Label = source.Label;
            // ValueLength and AddressType are copied as they are, with no conversion between the
            // two sides.
            retu.ValueLength = source.ValueLength;
            retu.AddressType = source.AddressType;
            // This runs after the field data is copied. Both objects are passed as Carrier, so
            // CustomConverters handles only their shared base part.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }

        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this Netserver.Soap.Services82.Appointment.LocalizedField source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.LocalizedField retu = new ZenreTix.CRM.Services.LocalizedField();
            retu.Name = source.Name;
            retu.Value = source.Value;
            retu.Tooltip = source.Tooltip;
            retu.Label = source.Label;
            retu.ValueLength = source.ValueLength;
            retu.AddressType = source.AddressType;
            // The Carrier step runs in inbound order: SOAP field as source, internal field as
            // target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }

        public static Netserver.Soap.Services82.Appointment.LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            // A null list gives null. Otherwise the result has the same length, and an empty list
            // gives an empty array.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.LocalizedField[] ret = new Netserver.Soap.Services82.Appointment.LocalizedField[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Every element uses the single-field converter, so null elements stay null and
                // each one gets the Carrier step.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }

        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this Netserver.Soap.Services82.Appointment.LocalizedField[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.LocalizedField[] ret = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Inbound elements are converted back one by one, keeping their order.
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
