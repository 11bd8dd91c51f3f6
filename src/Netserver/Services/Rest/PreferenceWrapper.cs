using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// In ZenreTix users can set Preferences, which this class allows you to manipulate. All 
	/// Preferences are filtered by the currently authentcatied user, so you will only see the
	/// ones beloinging to her.
	/// 
	/// To specify which preferences to retieve you need to provide a section. This is normally something 
	/// like mdo, apsystem, webpreference and so forth. To retrieve a specific part of something in the
	/// preferences you also need to specify a key, which identifies the object to retreive. If you specifiy
	/// the section and a wildcart (represented by a *, asterix) to the key, all preferences in that particular
	/// section will be retrieved.
	/// </summary>
	public class PreferenceWrapper : RestWrapperBase, IPreferenceWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Preference" agent.
		/// </summary>
		public PreferenceWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Preference", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Deletes a single preference entity. 
		/// </summary>
		/// <param name="prefId">The ID of the preference to delete</param>
		public async Task DeletePreferenceAsync (int prefId) {
			var payload = CreatePayload("Id", prefId);
			await PostAsync("DeletePreference", payload);
		}
		
		/// <summary>
		/// Retrieves a preference entity that might have been stored on the server. 
		/// </summary>
		/// <param name="id">The id of the entity to load</param>
		/// <returns>The preference Entity</returns>
		public async Task<ZenreTix.CRM.Services.Preference> GetPreferenceAsync (int id) {
			var payload = CreatePayload("Id", id);
			ZenreTix.CRM.Services.Preference returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Preference>("GetPreference", payload);
			return returnValue;
		}
		
		/// <summary>
		/// This method retrieves preferences by section and key. 
		/// </summary>
		/// <param name="section">The section of the preferences</param>
		/// <param name="key">The key of the preferences</param>
		/// <returns>The Preferences loaded</returns>
		public async Task<ZenreTix.CRM.Services.Preference[]> GetPreferenceAsync (string section, string key) {
			// Both section and key go into one spec; the key may be "*" to get every preference in
			// the section.
			var preferenceSpec = new ZenreTix.CRM.Services.PreferenceSpec{Section = section, Key = key};
			// This calls the array overload, so a single-pair lookup still returns an array.
			return await GetPreferencesAsync (new ZenreTix.CRM.Services.PreferenceSpec[] { preferenceSpec } );
		}
		
		/// <summary>
		/// This method retrieves preferences based on the spec given in the input. 
		/// </summary>
		/// <param name="preferenceSpec">The spec to load the preferences by</param>
		/// <returns>The Preferences loaded</returns>
		public async Task<ZenreTix.CRM.Services.Preference[]> GetPreferencesAsync (ZenreTix.CRM.Services.PreferenceSpec[] preferenceSpec) {
			// The specs are sent under a named "Specifications" field, unlike the bare array
			// payloads used for id lists.
			var payload = CreateArrayPayload("Specifications", preferenceSpec);
			ZenreTix.CRM.Services.Preference[]returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Preference[]>("GetPreferences", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Saves the different preferences.
		/// </summary>
		/// <param name="preferences">The preferences to save.</param>
		public async Task SavePreferencesAsync (ZenreTix.CRM.Services.Preference[] preferences) {
			// All preferences are saved in one request, and nothing comes back.
			var payload = CreateArrayPayload("Preferences", preferences);
			await PostAsync("SavePreferences", payload);
		}
		
		/// <summary>
		/// Saves the preference entity provided in entity. For new entities supply the value -1 in the
		/// PreferenceId attribute. 
		/// 
		/// The return value is the updated preference entity and the preference id should be used to
		/// identify the entity. 
		/// </summary>
		/// <param name="preference">The preference to save</param>
		/// <returns>The updated preference</returns>
		public async Task<ZenreTix.CRM.Services.Preference> SavePreferenceAsync (ZenreTix.CRM.Services.Preference preference) {
			// A PreferenceId of -1 creates a new entry. Use the id in the returned entity from
			// then on.
			var payload = CreatePayload("Preference", preference);
			ZenreTix.CRM.Services.Preference returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.Preference>("SavePreferenceEntity", payload);
			return returnValue;
		}
	}
}
