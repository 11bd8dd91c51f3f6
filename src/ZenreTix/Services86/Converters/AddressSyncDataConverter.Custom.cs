/*
 * Maps AddressSyncData between the CRM.Services model and the Services86 contract. Address lines,
 * locality, coordinates and formatted text are copied directly, and AddressType is converted
 * through AddressTypeConverter. Each direction finishes with a CustomConverters call on the source
 * and result pair, and the array overloads map element by element.
 */
namespace ZenreTix.Services86.Converters
{
	public static class AddressSyncDataConverter
	{
		public static AddressSyncData ToServices86(this ZenreTix.CRM.Services.AddressSyncData source)
		{
			if (source == null)
				return null;

			// No dates are involved, so this direction and FromServices86 mirror each other field
			// for field. Only AddressType needs its own converter.
			var result = new AddressSyncData()
			{
				AddressId = source.AddressId,
				AddressType = AddressTypeConverter.ToServices86(source.AddressType),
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
			
			CustomConverters.ToServices86(source, result);

			return result;
		}

		public static ZenreTix.CRM.Services.AddressSyncData FromServices86(this AddressSyncData source)
		{
			// Null maps to null, so callers converting optional addresses need no check of their
			// own.
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.AddressSyncData()
			{
				AddressId = source.AddressId,
				AddressType = AddressTypeConverter.FromServices86(source.AddressType),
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
			
			CustomConverters.FromServices86(source, result);

			return result;
		}

		public static AddressSyncData[] ToServices86(this ZenreTix.CRM.Services.AddressSyncData[] source)
		{
			if (source == null)
				return null;

			// Arrays keep their length and order. For example, a 3-item array makes three
			// single-item calls, for indices 0 to 2.
			var result = new AddressSyncData[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = ToServices86(source[i]);

			return result;
		}

		public static ZenreTix.CRM.Services.AddressSyncData[] FromServices86(this AddressSyncData[] source)
		{
			if (source == null)
				return null;

			var result = new ZenreTix.CRM.Services.AddressSyncData[source.Length];

			for (int i = 0; i < source.Length; i++)
				result[i] = FromServices86(source[i]);

			return result;
		}

	}

}
