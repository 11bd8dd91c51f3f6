/*
 * Declares awaitable contact operations: batch and single reads, loading an entity, creating a
 * default entity, saving, and ChangeCountryAsync, which takes an entity plus a country id and
 * yields a ContactEntity back. Implementers must also supply ServiceBase members and Dispose.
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
public  interface IContactWrapper : ServiceBase, IDisposable
{
Task<Contact[]> GetContactsAsync(int[] contactIds);
Task<ContactEntity> GetContactEntityAsync(int contactId);
Task<Contact> GetContactAsync(int contactId);
Task<ContactEntity> CreateDefaultContactEntityAsync();
Task<ContactEntity> SaveContactEntityAsync(ContactEntity entity);
Task<ContactEntity> ChangeCountryAsync(ContactEntity entity, int countryId);
}
}
