/*
 * Converts phone-list search preferences between the CRM.Services model and the Services83 model,
 * both ways and for arrays. The four search texts are assigned directly. The four matching search
 * modes each go through StringSearchTypeConverter, in the direction being converted. The Carrier
 * step in CustomConverters then runs on source and result, and the array methods repeat the
 * single-object conversion per element.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PhoneListPreferencesConverter
	{

		/// <summary>
		/// Company, firstname, lastname and department each have a text and a mode. The text is
		/// assigned as it is, while the mode is converted on its own, so a new search field needs
		/// both lines.
		/// </summary>
		public static PhoneListPreferences ToServices83(this ZenreTix.CRM.Services.PhoneListPreferences source)
		{
			if(source == null)
				return null;
			// All four modes share StringSearchTypeConverter. A change to how one mode maps
			// therefore changes all four, and the same holds in FromServices83.
			var result = new PhoneListPreferences()
			{
				SearchCompany = source.SearchCompany,
				SearchFirstname = source.SearchFirstname,
				SearchLastname = source.SearchLastname,
				SearchDepartment = source.SearchDepartment,
				SearchModeCompany = ZenreTix.Services83.Converters.StringSearchTypeConverter.ToServices83(source.SearchModeCompany),
				SearchModeDepartment = ZenreTix.Services83.Converters.StringSearchTypeConverter.ToServices83(source.SearchModeDepartment),
				SearchModeFirstname = ZenreTix.Services83.Converters.StringSearchTypeConverter.ToServices83(source.SearchModeFirstname),
				SearchModeLastname = ZenreTix.Services83.Converters.StringSearchTypeConverter.ToServices83(source.SearchModeLastname),
			};
			// Runs after the eight assignments, so any overlap with the initializer keeps this
			// call's value.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Same layout as ToServices83, using the FromServices83 side of StringSearchTypeConverter
		/// and of CustomConverters.
		/// </summary>
		public static ZenreTix.CRM.Services.PhoneListPreferences FromServices83(this PhoneListPreferences source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PhoneListPreferences()
			{
				SearchCompany = source.SearchCompany,
				SearchFirstname = source.SearchFirstname,
				SearchLastname = source.SearchLastname,
				SearchDepartment = source.SearchDepartment,
				SearchModeCompany = ZenreTix.Services83.Converters.StringSearchTypeConverter.FromServices83(source.SearchModeCompany),
				SearchModeDepartment = ZenreTix.Services83.Converters.StringSearchTypeConverter.FromServices83(source.SearchModeDepartment),
				SearchModeFirstname = ZenreTix.Services83.Converters.StringSearchTypeConverter.FromServices83(source.SearchModeFirstname),
				SearchModeLastname = ZenreTix.Services83.Converters.StringSearchTypeConverter.FromServices83(source.SearchModeLastname),
			};
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Builds an array of the same length and order. Null gives null, empty gives empty, and
		/// null elements stay null.
		/// </summary>
		public static PhoneListPreferences[] ToServices83(this ZenreTix.CRM.Services.PhoneListPreferences[] source)
		{
			if(source == null)
				return null;
			var result = new PhoneListPreferences[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse array conversion, with the same behaviour on null and empty input.
		/// </summary>
		public static ZenreTix.CRM.Services.PhoneListPreferences[] FromServices83(this PhoneListPreferences[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PhoneListPreferences[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
