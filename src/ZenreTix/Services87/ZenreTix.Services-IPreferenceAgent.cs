/*
 * Declares preference storage and preference description calls. Preferences are read by int id, by
 * section and key at a PreferenceLevel with or without an owner id, or in bulk from PreferenceSpec
 * arrays. Descriptions and their lines have their own create, save, get and delete calls. Tab
 * order is read by tab name and saved per TabOrder or as an array.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for Preferences functions, such as getting tabs, etc.
	/// </summary>
	[AgentAttribute("Preference Agent",
					"Interface for the Preference Agent. Preferences, user interface tab configuration")]
	public interface IPreferenceAgent : ZenreTix.CRM.Services.IAgent
	{
		Preference CreateDefaultPreference();
		PreferenceDescription CreateDefaultPreferenceDescription();
		PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription);
		void DeletePreferenceDescription(int preferenceDescriptionId);
		PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine();
		void SavePreference(Preference preference);

		void SaveTabOrder(TabOrder tabOrder);

		TabOrder GetTabOrder(string tabName);		
		Preference GetPreference(int id);
		/// <summary>
		/// SavePreferenceEntity and SavePreferenceEntities take a removeLowerLevels flag that
		/// SavePreference and SavePreferences lack, and only the single entity form returns the
		/// saved Preference.
		/// </summary>
		Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels);
		void DeletePreference(int id);
		void DeletePreferences(int[] ids);

		Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel);
		
		Preference GetPreferenceByNameAndId(string prefSection, string prefKey, PreferenceLevel prefLevel, int ownerId);

		string GetNetServicesStatusUrl();

		void UpdateNetServicesStatus(string xml_or_json);

		PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId);
		/// <summary>
		/// Descriptions can be addressed by int id or by a section and key string pair, and
		/// SaveFromSectionAndKey takes both the pair and the description.
		/// </summary>
		PreferenceDescription GetFromSectionAndKey(string section, string key);
		PreferenceDescription[] GetAll();
		PreferenceDescription[] GetAllFromSection(string section);
		PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription);
		void DeleteFromSectionAndKey(string section, string key);
		PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId);
		PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue);
		Preference[] GetPreferences(PreferenceSpec[] specifications);
		void SavePreferences(Preference[] preferences);
		/// <summary>
		/// Takes the same PreferenceSpec array as GetPreferences and returns the same Preference
		/// array type.
		/// </summary>
		Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications);
		TabOrder[] GetTabOrders();
		void SaveTabOrders(TabOrder[] tabOrders);
		void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels);
	}
}
