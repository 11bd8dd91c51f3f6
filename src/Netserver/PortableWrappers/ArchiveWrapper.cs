/*
 * Wraps an IArchiveAgent, created in CreateServiceConnection, so that archive list queries run
 * through the inherited CreateTask and always yield an array.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;

using Netserver.Services;
using System.Linq;

namespace Netserver.PortableWrappers
{
    public class ArchiveWrapper : PortableWrapperBase, IArchiveWrapper
    {
        protected IArchiveAgent archiveService;

        protected override void CreateServiceConnection()
        {
            this.archiveService = new ArchiveAgent();
        }

        public Task<ArchiveListItem[]> GetArchiveListByColumnsAsync(string providerName, string[] columns, ArchiveOrderByInfo[] orderBy, ArchiveRestrictionInfo[] restrictions, string[] entities, int pageIdx, int pageCount)
        {
            return CreateTask(() =>
            {
                var result = this.archiveService.GetArchiveListByColumns(providerName, columns, orderBy, restrictions, entities, pageIdx, pageCount);

                // A null agent result becomes an empty array, so callers never receive null; any
                // other result is materialised into a new array by ToArray.
                if (result != null)
                {
                    return result.Select(i => i).ToArray();
                }

                return new ArchiveListItem[] { };
            });
        }
    }
}
