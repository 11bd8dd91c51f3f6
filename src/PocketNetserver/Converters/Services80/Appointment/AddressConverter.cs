/*
 * Converts an address between the internal service type and the Services80 SOAP type. The WGS84
 * latitude and longitude are copied directly and the localized address goes through its own
 * converter pair. CustomConverters then receives the source and the result.
 */
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AddressConverter
    {
        public static S.Address ToServices80(this C.Address source)
        {
            if (source == null)
                return null;

            // LocalizedAddress is converted through an extension method call. A null value is
            // therefore passed into that converter instead of failing on this line.
            var result = new S.Address
            {
				Wgs84Latitude = source.Wgs84Latitude,
				Wgs84Longitude = source.Wgs84Longitude,
				LocalizedAddress = source.LocalizedAddress.ToServices80(),
            };

			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.Address FromServices80(this S.Address source)
        {
            if (source == null)
                return null;

			var result = new C.Address
			{
				Wgs84Latitude = source.Wgs84Latitude,
				Wgs84Longitude = source.Wgs84Longitude,
				LocalizedAddress = source.LocalizedAddress.FromServices80(),
			};

			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// The result has the same length as the source, and index i of the result always holds the
		/// converted element at index i.
		/// </summary>
		public static S.Address[] ToServices80(this C.Address[] source)
        {
            if (source == null)
                return null;

            var result = new S.Address[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.Address[] FromServices80(this S.Address[] source)
        {
            if (source == null)
                return null;

			var result = new C.Address[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
