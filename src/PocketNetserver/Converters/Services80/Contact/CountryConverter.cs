using Netserver.Soap.Services80.Contact;

namespace PocketNetserver.Converters.Services80.Contact
{
	/// <summary>
	/// This class contains both <c>FromServices80</c> and <c>ToServices80</c> methods for the <see cref='ZenreTix.CRM.Services.Country' />
	/// </summary>
	public static class CountryConverter
	{
		/// <summary>
		/// This method takes an instance of ZenreTix.CRM.Services.Country and converts it to a Netserver.Soap.Services80.Contact.Country
		/// Used mainly when serializing to SOAP where the XmlSerializer uses the netserver types.
		/// </summary>
		public static Netserver.Soap.Services80.Contact.Country ToServices80(this ZenreTix.CRM.Services.Country source)
		{
			// Casting to object gives a reference comparison that avoids any overloaded ==
			// operator. A null country maps to null.
			if ((object)source == null)
			{
				return null;
			}

			// Every field is copied one to one, so a field added to either type is silently
			// dropped until it is listed here.
			var target =
				new Netserver.Soap.Services80.Contact.Country
				{
					CountryId = source.CountryId,
					Name = source.Name,
					CurrencyId = source.CurrencyId,
					EnglishName = source.EnglishName,
					TwoLetterISOCountry = source.TwoLetterISOCountry,
					ThreeLetterISOCountry = source.ThreeLetterISOCountry,
					ImageDescription = source.ImageDescription,
					OrgNrText = source.OrgNrText,
					InterAreaPrefix = source.InterAreaPrefix,
					DialInPrefix = source.DialInPrefix,
					ZipPrefix = source.ZipPrefix,
					DomainName = source.DomainName,
					AddressLayoutId = source.AddressLayoutId,
					DomesticAddressLayoutId = source.DomesticAddressLayoutId,
					ForeignAddressLayoutId = source.ForeignAddressLayoutId,
					Rank = source.Rank,
					Tooltip = source.Tooltip,
					Deleted = source.Deleted
				};

			// This hook runs after the field copy, so it can adjust or override the copied values.
			CustomConverters.ToServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method takes an instance of Netserver.Soap.Services80.Contact.Country and converts it to a ZenreTix.CRM.Services.Country
		/// </summary>
		public static ZenreTix.CRM.Services.Country FromServices80(this Netserver.Soap.Services80.Contact.Country source)
		{
			// A null country from the service maps to null.
			if (source == null)
			{
				return null;
			}

			var target =
				new ZenreTix.CRM.Services.Country
				{
					CountryId = source.CountryId,
					Name = source.Name,
					CurrencyId = source.CurrencyId,
					EnglishName = source.EnglishName,
					TwoLetterISOCountry = source.TwoLetterISOCountry,
					ThreeLetterISOCountry = source.ThreeLetterISOCountry,
					ImageDescription = source.ImageDescription,
					OrgNrText = source.OrgNrText,
					InterAreaPrefix = source.InterAreaPrefix,
					DialInPrefix = source.DialInPrefix,
					ZipPrefix = source.ZipPrefix,
					DomainName = source.DomainName,
					AddressLayoutId = source.AddressLayoutId,
					DomesticAddressLayoutId = source.DomesticAddressLayoutId,
					ForeignAddressLayoutId = source.ForeignAddressLayoutId,
					Rank = source.Rank,
					Tooltip = source.Tooltip,
					Deleted = source.Deleted
				};

			// This hook runs last and can override any field set in the initializer.
			CustomConverters.FromServices80(source, target);

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a newone of the same size and copying all elements
		/// </summary>
		public static Netserver.Soap.Services80.Contact.Country[] ToServices80(this ZenreTix.CRM.Services.Country[] source)
		{
			// A null array maps to null. Elements keep their index, and null elements stay null.
			if (source == null)
			{
				return null;
			}

			var target = new Netserver.Soap.Services80.Contact.Country[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = ToServices80(source[i]);
			}

			return target;
		}

		/// <summary>
		/// This method converts an array initializing a new one of the same size and copying all elements
		/// </summary>
		public static ZenreTix.CRM.Services.Country[] FromServices80(this Netserver.Soap.Services80.Contact.Country[] source)
		{
			// A null array maps to null, and the result has the same length as the input.
			if (source == null)
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.Country[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = FromServices80(source[i]);
			}

			return target;
		}
	}
}
