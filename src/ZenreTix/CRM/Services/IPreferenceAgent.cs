/*
 * Declares the preference contract over three kinds of record: Preference values,
 * PreferenceDescription definitions with their lines, and TabOrder layouts. A preference can be
 * reached by id, by section and key at a PreferenceLevel, or by section, key, level and owner id.
 * Array forms read and save several preferences at once. Descriptions are reachable by id or by
 * section and key, and a description line by its description id and value.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Preference Agent", "Interface for the Preference Agent. Preferences, user interface tab configuration")]
    public interface IPreferenceAgent : IAgent 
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
        /// SavePreferenceEntity and SavePreferenceEntities take removeLowerLevels, which decides
        /// whether preferences at lower levels are removed on save. SavePreference and
        /// SavePreferences take no such flag.
        /// </summary>
        Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels);
        void DeletePreference(int id);
        void DeletePreferences(int[] ids);
        Preference GetPreferenceByName(string prefSection, string prefKey, Data.PreferenceLevel prefLevel);
        Preference GetPreferenceByNameAndId(string prefSection, string prefKey, Data.PreferenceLevel prefLevel, int ownerId);
        string GetNetServicesStatusUrl();
        /// <summary>
        /// The single string parameter is named for XML or JSON content, so either form is passed
        /// here.
        /// </summary>
        void UpdateNetServicesStatus(string xml_or_json);
        PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId);
        PreferenceDescription GetFromSectionAndKey(string section, string key);
        PreferenceDescription[] GetAll();
        PreferenceDescription[] GetAllFromSection(string section);
        PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription);
        void DeleteFromSectionAndKey(string section, string key);
        PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId);
        PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue);
        Preference[] GetPreferences(PreferenceSpec[] specifications);
        void SavePreferences(Preference[] preferences);
        Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications);
        TabOrder[] GetTabOrders();
        void SaveTabOrders(TabOrder[] tabOrders);
        void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels);
    }
}
