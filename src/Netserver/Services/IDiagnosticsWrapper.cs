/*
 * Declares one awaitable call that hands a batch of WebAppUsage records to the service and yields
 * only completion; implementers must also supply ServiceBase members and Dispose.
 */
using Netserver.Services;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Explorer;
using ZenreTix.CRM.Public.Enums;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.Services;
using ZenreTix.Services.Portable.Proxy.Patch;
using System;
using System.Threading.Tasks;

namespace Netserver.Services
{
public  interface IDiagnosticsWrapper : ServiceBase, IDisposable
{
Task AddWebAppUsageAsync(WebAppUsage[] webAppUsages);
}
}
