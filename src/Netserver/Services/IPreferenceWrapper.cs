/*
 * Declares async preference reads by id, by section and key, or by a list of specs, along with
 * single and batch saves and deletion by id. GetPreferenceAsync is overloaded: the int form yields
 * one Preference, while the section and key form yields an array.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace Netserver.Services
{
    public interface IPreferenceWrapper : ServiceBase
    {
        Task<Preference> GetPreferenceAsync(int id);
        Task<Preference[]> GetPreferenceAsync(string section, string key);
        Task<Preference[]> GetPreferencesAsync(PreferenceSpec[] preferenceSpec);
        Task SavePreferencesAsync(Preference[] preferences);
        Task<Preference> SavePreferenceAsync(Preference preferences);
        Task DeletePreferenceAsync(int prefId);
    }
}
