/*
 * Copies time-zone descriptions between the domain and SOAP types in both directions. The
 * single-item converters return null for null and copy the location id, name, code, cities and ISO
 * number directly. The standard-time and daylight-time rule arrays go through CustomConverters
 * instead. Unlike the carrier-style converters, there is no shared step on the whole object. The
 * array overloads keep length and order and convert each element.
 */
namespace PocketNetserver.Converters.Services82.Pocket {

	public static class TimeZoneDataConverter {

		/// <summary>Converts from ZenreTix.CRM.TimeZoneData to Netserver.Soap.Services82.Pocket.TimeZoneData</summary>
		public static Netserver.Soap.Services82.Pocket.TimeZoneData ToServices82(this ZenreTix.CRM.TimeZoneData source) {
			if (source == null)
				return null;

			Netserver.Soap.Services82.Pocket.TimeZoneData target = new Netserver.Soap.Services82.Pocket.TimeZoneData();
			target.TZLocationID = source.TZLocationID;
			target.Name = source.Name;
			target.TZLocationCode = source.TZLocationCode;
			target.TZLocationCities = source.TZLocationCities;
			target.IsoNumber = source.IsoNumber;
			// The rules cannot be assigned directly, because the domain and SOAP TimeZoneRule are
			// different types. The two arrays are therefore converted one after the other.
			target.TimeZoneSTDRules = CustomConverters.ToServices82(source.TimeZoneSTDRules);
			target.TimeZoneDSTRules = CustomConverters.ToServices82(source.TimeZoneDSTRules);

			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TimeZoneData to ZenreTix.CRM.TimeZoneData</summary>
		public static ZenreTix.CRM.TimeZoneData FromServices82(this Netserver.Soap.Services82.Pocket.TimeZoneData source) {
			if (source == null)
				return null;

			ZenreTix.CRM.TimeZoneData target = new ZenreTix.CRM.TimeZoneData();
			target.TZLocationID = source.TZLocationID;
			target.Name = source.Name;
			target.TZLocationCode = source.TZLocationCode;
			target.TZLocationCities = source.TZLocationCities;
			target.IsoNumber = source.IsoNumber;
			// The inbound direction converts both rule arrays the same way.
			target.TimeZoneSTDRules = CustomConverters.FromServices82(source.TimeZoneSTDRules);
			target.TimeZoneDSTRules = CustomConverters.FromServices82(source.TimeZoneDSTRules);

			return target;
		}

		/// <summary>Converts from ZenreTix.CRM.TimeZoneData[] to Netserver.Soap.Services82.Pocket.TimeZoneData[]</summary>
		public static Netserver.Soap.Services82.Pocket.TimeZoneData[] ToServices82(this ZenreTix.CRM.TimeZoneData[] source) {
			if (source == null)
				return null;

			// A null element stays null, because the single-item converter returns null for it.
			Netserver.Soap.Services82.Pocket.TimeZoneData[] target = new Netserver.Soap.Services82.Pocket.TimeZoneData[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = ToServices82(source[index]);
			}
			return target;
		}

		/// <summary>Converts from Netserver.Soap.Services82.Pocket.TimeZoneData[] to ZenreTix.CRM.TimeZoneData[]</summary>
		public static ZenreTix.CRM.TimeZoneData[] FromServices82(this Netserver.Soap.Services82.Pocket.TimeZoneData[] source) {
			if (source == null)
				return null;

			// Inverse of the loop above.
			ZenreTix.CRM.TimeZoneData[] target = new ZenreTix.CRM.TimeZoneData[source.Length];
			for (int index = 0; index < source.Length; index++) {
				target[index] = FromServices82(source[index]);
			}
			return target;
		}
	}
}
