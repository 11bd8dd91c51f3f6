/*
 * Reads, saves and deletes preferences through the preference agent, wrapping each call in a task
 * from the base CreateTask. Reads can be made by id or by section and key. A section-and-key read
 * is built as a one-item spec list and sent through the same path as a batch read, so it returns
 * an array.
 */
using Netserver.Wrappers;
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public class PreferenceWrapper : PortableWrapperBase, IPreferenceWrapper
    {
        /// <summary>
        /// Agent used by every method here; only CreateServiceConnection assigns it.
        /// </summary>
        protected IPreferenceAgent preferenceService;

        protected override void CreateServiceConnection()
        {
            this.preferenceService = new PreferenceAgent();
        }

        public Task<Preference[]> GetPreferenceAsync(string section, string key)
        {
            // Wraps the single section and key in a one-element spec array and reuses the batch
            // path, so the result is an array, not a single preference.
            return GetPreferencesAsync(new PreferenceSpec[] {
                new PreferenceSpec
                {
                     Section = section,
                     Key     = key
                }
            });
        }

        public Task<Preference> GetPreferenceAsync(int id)
        {
            return CreateTask<Preference>(delegate
            {
                return this.preferenceService.GetPreference(id);
            });
        }

        public Task<Preference[]> GetPreferencesAsync(PreferenceSpec[] preferenceSpec)
        {
            return CreateTask<Preference[]>(delegate
            {
                return this.preferenceService.GetPreferences(preferenceSpec);
            });
        }

        /// <summary>
        /// Uses the non-generic CreateTask because the agent returns nothing here.
        /// </summary>
        public Task SavePreferencesAsync(Preference[] preferences)
        {
            return CreateTask(delegate
            {
                this.preferenceService.SavePreferences(preferences);
            });
        }

        public Task<Preference> SavePreferenceAsync(Preference preferences)
        {
            return CreateTask<Preference>(delegate
            {
                // The agent's returned entity becomes the task result.
                return this.preferenceService.SavePreferenceEntity(preferences, false);
            });
        }

        public Task DeletePreferenceAsync(int prefId)
        {
            return CreateTask(delegate
            {
                this.preferenceService.DeletePreference(prefId);
            });
        }        
    }
}
