/*
 * Declares a single batch lookup that turns an array of associate ids into an awaited array of
 * Associate; implementers must also supply ServiceBase members and Dispose.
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
public  interface IAssociateWrapper : ServiceBase, IDisposable
{
Task<Associate[]> GetAssociateList(int[] assocIds);
}
}
