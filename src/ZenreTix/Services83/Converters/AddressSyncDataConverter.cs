
/*
 * Copies address sync records between the local CRM type and the Services83 type in both
 * directions, with array forms as well. The id, text fields and coordinates are copied as they
 * are, while the address type goes through AddressTypeConverter. CustomConverters runs last, with
 * the source and the result.
 */
namespace ZenreTix.Services83.Converters
{
	public static class AddressSyncDataConverter
	{
		public static AddressSyncData ToServices83(this ZenreTix.CRM.Services.AddressSyncData source)
        {
			if (source == null)
				return null;

			var remote = new AddressSyncData()
			{
				AddressId = source.AddressId,
				AddressType = AddressTypeConverter.ToServices83(source.AddressType),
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

			CustomConverters.ToServices83(source, remote);

			return remote;
        }

        public static ZenreTix.CRM.Services.AddressSyncData FromServices83(this AddressSyncData source)
        {
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.AddressSyncData()
			{
				AddressId = source.AddressId,
				AddressType = AddressTypeConverter.FromServices83(source.AddressType),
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

			// Receives the local object after all the fields above are set.
			CustomConverters.FromServices83(source, local);

			return local;
        }

		public static AddressSyncData[] ToServices83(this ZenreTix.CRM.Services.AddressSyncData[] source)
		{
			if (source == null)
				return null;

			// The result has the same length as the source, and a null entry becomes a null entry
			// instead of throwing.
			var remote = new AddressSyncData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		public static ZenreTix.CRM.Services.AddressSyncData[] FromServices83(this AddressSyncData[] source)
		{
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.AddressSyncData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
