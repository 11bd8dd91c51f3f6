/*
 * Declares two async searches against a named provider, each returning FindResults for the given
 * columns and restrictions. The second also takes an ArchiveOrderByInfo array for ordering.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;

namespace Netserver.Services
{
    public interface IFindWrapper : ServiceBase
    {
        Task<FindResults> FindFromRestrictionsColumnsAsync(string providerName, string[] columns, ArchiveRestrictionInfo[] restrictions);

        Task<FindResults> FindFromRestrictionsColumnsOrderByAsync(string providerName, string[] columns, ArchiveRestrictionInfo[] restrictions, ArchiveOrderByInfo[] orderBy);
    }
}
