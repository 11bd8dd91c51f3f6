using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.ArchiveLists;


namespace Netserver.Services.Rest
{
    public class ArchiveWrapper : RestWrapperBase, IArchiveWrapper
    {
        public ArchiveWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Archive", session, reauthenticateDelegate)
        {
        }


        ////////////////////////////////////////////////////////
        // 
        // Archive
        //
        ////////////////////////////////////////////////////////

        /// <summary>
        /// Gets the archive list by columns.
        /// </summary>
        /// <param name="providerName">Name of the provider. Use "AppService" for normal/default archives</param>
        /// <param name="columns">The columns.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="restrictions">The restrictions.</param>
        /// <param name="entities">the entities.</param>
        /// <param name="pageIdx">The pagination index number.</param>
        /// <param name="pageCount">The pagination size.</param>
        /// <returns>Returns a ArchiveListItem-array.</returns>
        public async Task<ArchiveListItem[]> GetArchiveListByColumnsAsync(string providerName, string[] columns, ArchiveOrderByInfo[] orderBy, ArchiveRestrictionInfo[] restrictions, string[] entities, int pageIdx, int pageCount)
        {
            // pageIdx and pageCount map to the server's Page and PageSize fields; the payload
            // names must match the agent's parameter names exactly.
            var content = CreatePayload("ProviderName,Columns,SortOrder,Restriction,Entities,Page,PageSize", providerName, columns, orderBy, restrictions, entities, pageIdx, pageCount);
            return await PostAndParseResultAsync<ArchiveListItem[]>("GetArchiveListByColumns", content);
        }
    }
}
