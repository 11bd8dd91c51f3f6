/*
 * Declares the preference service contract, derived from IAgent, for Preference values, their
 * PreferenceDescription definitions and description lines, and user interface tab orders.
 * Preferences are read by int id, by section, key and PreferenceLevel, or in batches from
 * PreferenceSpec arrays; descriptions are read by id or by section and key. TabOrder values are
 * read by tab name or all at once, and saved singly or as an array.
 */
namespace ZenreTix.Services85
{
	[Agent("Preference Agent", "Interface for the Preference Agent. Preferences, user interface tab configuration")]
	public interface IPreferenceAgent : ZenreTix.CRM.Services.IAgent
	{
		#region PreferenceEntity

		/// <summary>
		/// Its save counterparts are in the Preference region below: SavePreference returns
		/// nothing, while SavePreferenceEntity returns the Preference.
		/// </summary>
		Preference CreateDefaultPreference();

		#endregion PreferenceEntity

		#region PreferenceDescription

		PreferenceDescription CreateDefaultPreferenceDescription();

		PreferenceDescription SavePreferenceDescription ( PreferenceDescription preferenceDescription );

		void DeletePreferenceDescription ( int preferenceDescriptionId );

		#endregion PreferenceDescription

		#region PreferenceDescriptionLine

		/// <summary>
		/// Lines are read back by their own id, or by a description id together with a value
		/// string.
		/// </summary>
		PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine();

		#endregion PreferenceDescriptionLine

		#region Preference

		void SavePreference ( Preference preference );

		void SaveTabOrder ( TabOrder tabOrder );

		TabOrder GetTabOrder ( string tabName );

		Preference GetPreference ( int id );

		/// <summary>
		/// removeLowerLevels is a bool passed with the preference; SavePreference above takes no
		/// such flag.
		/// </summary>
		Preference SavePreferenceEntity ( Preference preference, bool removeLowerLevels );

		void DeletePreference ( int id );

		/// <summary>
		/// Deletes a batch by an int[] of ids, while DeletePreference above removes one.
		/// </summary>
		void DeletePreferences ( int[] ids );

		Preference GetPreferenceByName ( string prefSection, string prefKey, PreferenceLevel prefLevel );

		/// <summary>
		/// Gets Net Services status from web service.
		/// </summary>
		string GetNetServicesStatusUrl();

		/// <summary>
		/// Updates Net Services status in the registry
		/// </summary>
		void UpdateNetServicesStatus ( string xml_or_json );

		#endregion Preference

		#region PreferenceDescription

		PreferenceDescription GetPreferenceDescription ( int preferenceDescriptionId );

		/// <summary>
		/// Section and key address a description in this method and in SaveFromSectionAndKey and
		/// DeleteFromSectionAndKey, beside the int-id form GetPreferenceDescription.
		/// </summary>
		PreferenceDescription GetFromSectionAndKey ( string section, string key );

		PreferenceDescription[] GetAll();

		PreferenceDescription[] GetAllFromSection ( string section );

		PreferenceDescription SaveFromSectionAndKey ( string section, string key, PreferenceDescription preferenceDescription );

		void DeleteFromSectionAndKey ( string section, string key );

		#endregion PreferenceDescription

		#region PreferenceDescriptionLine

		PreferenceDescriptionLine GetPreferenceDescriptionLine ( int preferenceDescriptionLineId );

		PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue ( int prefDescId, string prefValue );

		#endregion PreferenceDescriptionLine

		#region Misc

		Preference[] GetPreferences ( PreferenceSpec[] specifications );

		void SavePreferences ( Preference[] preferences );

		/// <summary>
		/// Takes the same PreferenceSpec array as GetPreferences and also returns Preference items.
		/// </summary>
		Preference[] GetPreferencesWithDisplayValues ( PreferenceSpec[] specifications );

		TabOrder[] GetTabOrders();

		void SaveTabOrders ( TabOrder[] tabOrders );

		#endregion Misc
	}
}
