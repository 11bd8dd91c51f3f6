/*
 * Runs searches through the find agent as tasks. Arguments are reordered so that restrictions come
 * first, as the agent's signature expects. Int32.MaxValue and 0 are always passed as the final two
 * arguments instead of being chosen by callers.
 */
using System;
using Netserver.Services;
using ZenreTix.CRM.Services;
using System.Threading.Tasks;
using ZenreTix.CRM.ArchiveLists;

namespace Netserver.PortableWrappers
{
    public class FindWrapper : PortableWrapperBase, IFindWrapper
    {
        protected IFindAgent findService;

        protected override void CreateServiceConnection()
        {
            findService = new FindAgent();
        }

        public Task<FindResults> FindFromRestrictionsColumnsAsync(string providerName, string[] columns, ArchiveRestrictionInfo[] restrictions)
        {
            return CreateTask<FindResults>(() => { return findService.FindFromRestrictionsColumns(restrictions, providerName, columns, Int32.MaxValue, 0); });
        }

        public Task<FindResults> FindFromRestrictionsColumnsOrderByAsync(string providerName, string[] columns, ArchiveRestrictionInfo[] restrictions, ArchiveOrderByInfo[] orderBy)
        {
            // Has the same call shape as the unordered search, with orderBy inserted after columns
            // and before the two fixed trailing arguments.
            return CreateTask<FindResults>(() => { return findService.FindFromRestrictionsColumnsOrderBy(restrictions, providerName, columns, orderBy, Int32.MaxValue, 0); });
        }
    }
}
