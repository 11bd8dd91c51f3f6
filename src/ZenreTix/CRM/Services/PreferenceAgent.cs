/*
 * Forwards preference operations to the inherited InnerAgent: preference values read by id, by
 * section and key, or in batches of PreferenceSpec, along with preference descriptions, their
 * lines and tab orders. Each method passes its arguments unchanged and returns the inner result as
 * is, so level handling, validation and defaulting are not done in this class. Single-item and
 * array forms exist side by side, for example SavePreference and SavePreferences.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class PreferenceAgent : AgentBase<IPreferenceAgent>, IPreferenceAgent
    {
        public Preference CreateDefaultPreference ()
        {
            return InnerAgent.CreateDefaultPreference ();
        }

        public PreferenceDescription CreateDefaultPreferenceDescription ()
        {
            return InnerAgent.CreateDefaultPreferenceDescription ();
        }

        public PreferenceDescription SavePreferenceDescription (PreferenceDescription preferenceDescription)
        {
            return InnerAgent.SavePreferenceDescription(preferenceDescription);
        }

        public void DeletePreferenceDescription (int preferenceDescriptionId)
        {
            InnerAgent.DeletePreferenceDescription(preferenceDescriptionId);
        }

        public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine ()
        {
            return InnerAgent.CreateDefaultPreferenceDescriptionLine ();
        }

        /// <summary>
        /// Returns nothing, unlike SavePreferenceEntity, which also forwards removeLowerLevels and
        /// returns a Preference.
        /// </summary>
        public void SavePreference (Preference preference)
        {
            InnerAgent.SavePreference(preference);
        }

        public void SaveTabOrder (TabOrder tabOrder)
        {
            InnerAgent.SaveTabOrder(tabOrder);
        }

        public TabOrder GetTabOrder (string tabName)
        {
            return InnerAgent.GetTabOrder(tabName);
        }

        public Preference GetPreference (int id)
        {
            return InnerAgent.GetPreference(id);
        }

        /// <summary>
        /// removeLowerLevels is a positional bool forwarded as given; this class applies no default
        /// for it.
        /// </summary>
        public Preference SavePreferenceEntity (Preference preference, bool removeLowerLevels)
        {
            return InnerAgent.SavePreferenceEntity(preference, removeLowerLevels);
        }

        public void DeletePreference (int id)
        {
            InnerAgent.DeletePreference(id);
        }

        public void DeletePreferences (int[] ids)
        {
            InnerAgent.DeletePreferences(ids);
        }

        /// <summary>
        /// prefSection and prefKey are both strings in that order, followed by the PreferenceLevel
        /// value, so swapping the two strings compiles but asks for a different entry.
        /// </summary>
        public Preference GetPreferenceByName (string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel)
        {
            return InnerAgent.GetPreferenceByName(prefSection, prefKey, prefLevel);
        }

        /// <summary>
        /// Same arguments as GetPreferenceByName plus ownerId, which is forwarded unchecked, zero
        /// included.
        /// </summary>
        public Preference GetPreferenceByNameAndId (string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel, int ownerId)
        {
            return InnerAgent.GetPreferenceByNameAndId(prefSection, prefKey, prefLevel, ownerId);
        }

        public string GetNetServicesStatusUrl ()
        {
            return InnerAgent.GetNetServicesStatusUrl();
        }

        /// <summary>
        /// The payload is a single string forwarded without parsing, so its format is not checked
        /// here.
        /// </summary>
        public void UpdateNetServicesStatus (string xml_or_json)
        {
            InnerAgent.UpdateNetServicesStatus(xml_or_json);
        }

        public PreferenceDescription GetPreferenceDescription (int preferenceDescriptionId)
        {
            return InnerAgent.GetPreferenceDescription(preferenceDescriptionId);
        }

        public PreferenceDescription GetFromSectionAndKey (string section, string key)
        {
            return InnerAgent.GetFromSectionAndKey(section, key);
        }

        public PreferenceDescription[] GetAll ()
        {
            return InnerAgent.GetAll();
        }

        public PreferenceDescription[] GetAllFromSection (string section)
        {
            return InnerAgent.GetAllFromSection(section);
        }

        /// <summary>
        /// section and key are forwarded alongside preferenceDescription without being compared to
        /// any values inside it.
        /// </summary>
        public PreferenceDescription SaveFromSectionAndKey (string section, string key, PreferenceDescription preferenceDescription)
        {
            return InnerAgent.SaveFromSectionAndKey(section, key, preferenceDescription);
        }

        public void DeleteFromSectionAndKey (string section, string key)
        {
            InnerAgent.DeleteFromSectionAndKey(section, key);
        }

        public PreferenceDescriptionLine GetPreferenceDescriptionLine (int preferenceDescriptionLineId)
        {
            return InnerAgent.GetPreferenceDescriptionLine(preferenceDescriptionLineId);
        }

        public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue (int prefDescId, string prefValue)
        {
            return InnerAgent.GetPreferenceDescriptionLineFromIdAndValue(prefDescId, prefValue);
        }

        public Preference[] GetPreferences (PreferenceSpec[] specifications)
        {
            return InnerAgent.GetPreferences(specifications);
        }

        public void SavePreferences (Preference[] preferences)
        {
            InnerAgent.SavePreferences(preferences);
        }

        /// <summary>
        /// Takes the same PreferenceSpec array as GetPreferences but forwards it to a separate
        /// inner method.
        /// </summary>
        public Preference[] GetPreferencesWithDisplayValues (PreferenceSpec[] specifications)
        {
            return InnerAgent.GetPreferencesWithDisplayValues(specifications);
        }

        public TabOrder[] GetTabOrders ()
        {
            return InnerAgent.GetTabOrders();
        }

        public void SaveTabOrders (TabOrder[] tabOrders)
        {
            InnerAgent.SaveTabOrders(tabOrders);
        }

        /// <summary>
        /// The whole preferences array and one removeLowerLevels flag are forwarded together, so
        /// the flag is not set per item.
        /// </summary>
        public void SavePreferenceEntities (Preference[] preferences, bool removeLowerLevels)
        {
            InnerAgent.SavePreferenceEntities(preferences, removeLowerLevels);
        }
    }
}
