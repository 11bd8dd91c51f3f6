/*
 * Declares one awaitable archive query that takes a provider name, columns, ordering and
 * restriction descriptors, entities and paging values, and yields ArchiveListItem rows;
 * implementers must also supply ServiceBase members and Dispose.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Explorer;
using System;
using System.Threading.Tasks;
using ZenreTix.Services;
using ZenreTix.CRM.Services;
using ZenreTix.Services.Portable.Proxy.Patch;
using Netserver.Services;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.CRM.Public.Enums;

namespace Netserver.Services
{
public  interface IArchiveWrapper : ServiceBase, IDisposable
{
Task<ArchiveListItem[]> GetArchiveListByColumnsAsync(string providerName, string[] columns, ArchiveOrderByInfo[] orderBy, ArchiveRestrictionInfo[] restrictions, string[] entities, int pageIdx, int pageCount);
}
}
