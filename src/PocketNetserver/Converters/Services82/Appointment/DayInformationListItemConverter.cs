/*
 * Converts per-day information items between the internal service type and the Services82 SOAP
 * type, in both directions. ActivityInformation and RedLetterInformation are converted through
 * their own extensions, and Date only has its DateTimeKind changed. CustomConverters then handles
 * the Carrier part. The array overloads repeat this for each element and pass null through.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class DayInformationListItemConverter
    {
        public static Netserver.Soap.Services82.Appointment.DayInformationListItem ToServices82(this ZenreTix.CRM.Services.DayInformationListItem source)
        {
            // A null item yields null, so missing days stay missing rather than becoming empty
            // items.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.DayInformationListItem retu = new Netserver.Soap.Services82.Appointment.DayInformationListItem();
            // Both information members have different types on each side, so each is converted by
            // its own extension rather than assigned.
            retu.ActivityInformation = source.ActivityInformation.ToServices82();
            retu.RedLetterInformation = source.RedLetterInformation.ToServices82();
            // Only the Kind flag changes. For example, midnight on a given day leaves as the same
            // midnight marked Unspecified, so no offset can move it to the previous or next day.
            retu.Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified);
            // This step comes after the date and both nested members are set.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }
        
        public static ZenreTix.CRM.Services.DayInformationListItem FromServices82(this Netserver.Soap.Services82.Appointment.DayInformationListItem source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.DayInformationListItem retu = new ZenreTix.CRM.Services.DayInformationListItem();
            retu.ActivityInformation = source.ActivityInformation.FromServices82();
            retu.RedLetterInformation = source.RedLetterInformation.FromServices82();
            // Incoming dates are marked Local with the same clock value, reversing the outbound
            // Unspecified marking.
            retu.Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Local);
            // The Carrier step runs with the arguments in inbound order: SOAP item first, internal
            // item second.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }
        
        public static Netserver.Soap.Services82.Appointment.DayInformationListItem[] ToServices82(this ZenreTix.CRM.Services.DayInformationListItem[] source)
        {
            // A null list gives null. Otherwise a new array of the same length is returned, in
            // input order.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.DayInformationListItem[] ret = new Netserver.Soap.Services82.Appointment.DayInformationListItem[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Every element reuses the single-item converter, so each date keeps its day and
                // null slots stay null.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }
        
        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices82(this Netserver.Soap.Services82.Appointment.DayInformationListItem[] source)
        {
            // The inbound list follows the same null and length rules as the outbound one.
            if (source == null)
                return null;
            ZenreTix.CRM.Services.DayInformationListItem[] ret = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
