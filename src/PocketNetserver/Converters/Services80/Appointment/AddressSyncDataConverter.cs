/*
 * Converts address sync records between the internal service type and the Services80 SOAP type.
 * Most fields are copied straight across; only AddressType changes type, through
 * AddressTypeConverter, which matches enum members by name. The array forms reuse the single-item
 * converters.
 */
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AddressSyncDataConverter
    {
        public static S.AddressSyncData ToServices80(this C.AddressSyncData source)
        {
            if (source == null)
                return null;

            // AddressType goes through the name-based enum conversion. If a member name exists in
            // only one of the two enums, Enum.Parse throws and the whole record fails to convert.
            var result = new S.AddressSyncData
            {
				AddressId = source.AddressId,
				AddressType = source.AddressType.ToServices80(),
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

			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.AddressSyncData FromServices80(this S.AddressSyncData source)
        {
            if (source == null)
                return null;

			// Latitude, Longitude and FormattedAddress are copied independently. Nothing here
			// keeps FormattedAddress consistent with Address1 to Address3, City or ZipCode.
			var result = new C.AddressSyncData
			{
				AddressId = source.AddressId,
				AddressType = source.AddressType.FromServices80(),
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

			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// If any element throws, for example on an unmapped AddressType name, the exception leaves
		/// the loop and no partial array is returned.
		/// </summary>
		public static S.AddressSyncData[] ToServices80(this C.AddressSyncData[] source)
        {
            if (source == null)
                return null;

            var result = new S.AddressSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.AddressSyncData[] FromServices80(this S.AddressSyncData[] source)
        {
            if (source == null)
                return null;

			var result = new C.AddressSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
