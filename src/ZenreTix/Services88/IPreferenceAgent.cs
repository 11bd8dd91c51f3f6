/*
 * Declares the preference agent contract as an extension of the CRM IAgent interface. It creates,
 * reads, saves and deletes preferences, preference descriptions, their lines and tab orders. Items
 * are addressed by id, by section and key with a PreferenceLevel, or in batches through
 * PreferenceSpec arrays.
 */
namespace ZenreTix.Services88
{
    
    // Preferences setting / loading routines
    [Agent("Preference Agent", "Interface for the Preference Agent. Preferences, user interface tab configuration")]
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
        /// Unlike SavePreference, this returns a Preference and takes a removeLowerLevels flag,
        /// which SavePreferenceEntities also takes for arrays.
        /// </summary>
        Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels);
        void DeletePreference(int id);
        void DeletePreferences(int[] ids);
        Preference GetPreferenceByName(string prefSection, string prefKey, PreferenceLevel prefLevel);
        /// <summary>
        /// Same section, key and level lookup as GetPreferenceByName, with an ownerId added.
        /// </summary>
        Preference GetPreferenceByNameAndId(string prefSection, string prefKey, PreferenceLevel prefLevel, int ownerId);
        string GetNetServicesStatusUrl();
        void UpdateNetServicesStatus(string xml_or_json);
        PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId);
        /// <summary>
        /// Addresses a PreferenceDescription by section and key rather than by id;
        /// SaveFromSectionAndKey and DeleteFromSectionAndKey use the same pair.
        /// </summary>
        PreferenceDescription GetFromSectionAndKey(string section, string key);
        PreferenceDescription[] GetAll();
        PreferenceDescription[] GetAllFromSection(string section);
        PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription);
        void DeleteFromSectionAndKey(string section, string key);
        PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId);
        /// <summary>
        /// Looks up a description line by a description id together with a value string.
        /// </summary>
        PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue);
        Preference[] GetPreferences(PreferenceSpec[] specifications);
        void SavePreferences(Preference[] preferences);
        Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications);
        TabOrder[] GetTabOrders();
        void SaveTabOrders(TabOrder[] tabOrders);
        void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels);
    }
    
}
