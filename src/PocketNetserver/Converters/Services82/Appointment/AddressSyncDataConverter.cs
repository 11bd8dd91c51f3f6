/*
 * Converts address sync records between the internal CRM service model and the Services82 SOAP
 * model, singly or as arrays. Every field is a plain copy except AddressType, which goes through
 * its enum extension. After the copy CustomConverters receives source and target, and the array
 * methods repeat the single-item conversion per element.
 */
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class AddressSyncDataConverter
    {
        public static Netserver.Soap.Services82.Appointment.AddressSyncData ToServices82(this ZenreTix.CRM.Services.AddressSyncData source)
        {
            if (source == null)
                return null;

            // Address lines, city, county, zip code, state and formatted address pass through
            // unchanged, with no trimming or reformatting; a null line stays null.
            var returnthis = new Netserver.Soap.Services82.Appointment.AddressSyncData
            {
                AddressId=source.AddressId,
                AddressType=source.AddressType.ToServices82(),
                Address1=source.Address1,
                Address2=source.Address2,
                Address3=source.Address3,
                City=source.City,
                County=source.County,
                ZipCode=source.ZipCode,
                State=source.State,
                Latitude=source.Latitude,
                Longitude=source.Longitude,
                FormattedAddress=source.FormattedAddress,
            };

            // Runs after the initializer, so any field it assigns replaces the copied value.
            CustomConverters.ToServices82(source, returnthis);
            return returnthis;
        }

        public static ZenreTix.CRM.Services.AddressSyncData FromServices82(this Netserver.Soap.Services82.Appointment.AddressSyncData source)
        {
            if (source == null)
                return null;

            // The plain fields map one to one with the outgoing method, so adding a field to the
            // record means adding it in both initializers.
            var returnthis = new ZenreTix.CRM.Services.AddressSyncData
            {
                AddressId = source.AddressId,
                AddressType = source.AddressType.FromServices82(),
                Address1 = source.Address1,
                Address2 = source.Address2,
                Address3 = source.Address3,
                City = source.City,
                County = source.County,
                ZipCode = source.ZipCode,
                State = source.State,
                Latitude = source.Latitude,
                Longitude = source.Longitude,
                FormattedAddress = source.FormattedAddress,
            };

            CustomConverters.FromServices82(source, returnthis);
            return returnthis;
        }

        public static Netserver.Soap.Services82.Appointment.AddressSyncData[] ToServices82(this ZenreTix.CRM.Services.AddressSyncData[] source)
        {
            if (source == null)
                return null;

            // Keeps source length and order; null entries stay null because the single-item method
            // returns null for them.
            var returnthis = new Netserver.Soap.Services82.Appointment.AddressSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.CRM.Services.AddressSyncData[] FromServices82(this Netserver.Soap.Services82.Appointment.AddressSyncData[] source)
        {
            if (source == null)
                return null;

            // Same element rule on the way in.
            var returnthis = new ZenreTix.CRM.Services.AddressSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
