/*
 * Declares async get, save and remove of UntrustedCredentials grouped by a type string. Removal
 * picks an entry by its public value.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;

namespace Netserver.Services
{
    public interface IUserWrapper : ServiceBase
    {
        Task<UntrustedCredentials[]> GetUntrustedCredentialsAsync(string type);
        Task SaveUntrustedCredentialsAsync(string type, UntrustedCredentials untrustedCred);
        Task RemoveUntrustedCredentialsAsync(string type, string publicValue);
    }
}
