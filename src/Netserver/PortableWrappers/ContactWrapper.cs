/*
 * Exposes contact lookups and saves from the contact agent as tasks: each public method wraps one
 * agent call in a delegate given to CreateTask and returns that task. The agent is created in
 * CreateServiceConnection and kept in contactService, which every delegate reads, so it must be
 * assigned before any delegate runs.
 */
using ZenreTix;
using System.Threading.Tasks;
using Netserver.Services;
using ZenreTix.CRM.Services;

namespace Netserver.PortableWrappers
{
    #region ContactWrapper

    /// <summary>
    /// ContactWrapper is a portable wrapper for the ContactAgent web service.
    /// </summary>
    /// <seealso cref="Netserver.PortableWrappers.PortableWrapperBase" />
    /// <seealso cref="Netserver.Services.IContactWrapper" />
    public class ContactWrapper : PortableWrapperBase, IContactWrapper
    {
        protected IContactAgent contactService;

        protected override void CreateServiceConnection()
        {
            contactService = new ZenreTix.CRM.Services.ContactAgent();
        }

        public Task<Contact> GetContactAsync(int contactId)
        {
            return CreateTask(() =>
            {
                return contactService.GetContact(contactId);
            });
        }

        public Task<ContactEntity> GetContactEntityAsync(int contactId)
        {
            return CreateTask(() =>
            {
                return contactService.GetContactEntity(contactId);
            });
        }
        public Task<Contact[]> GetContactsAsync(int[] contactIds)
        {
            return CreateTask(() =>
            {
                // An empty or null id array is passed unchanged to GetContactList; this method
                // adds no checks of its own.
                return contactService.GetContactList(contactIds);
            });
        }
        public Task<ContactEntity> CreateDefaultContactEntityAsync()
        {
            return CreateTask(() => contactService.CreateDefaultContactEntity());
        }
        public Task<ContactEntity> SaveContactEntityAsync(ContactEntity entity)
        {
            // The delegate captures the local serverEntity, which holds the same reference as
            // entity, and calls SaveContactEntity with it only when the delegate runs.
            var serverEntity = entity;
            return CreateTask(() =>
            {
                return contactService.SaveContactEntity(serverEntity);
            });
        }
        public Task<ContactEntity> ChangeCountryAsync(ContactEntity entity, int countryId)
        {
            var serverEntity = entity;
            return CreateTask(() =>
            {
                return contactService.ChangeCountry(serverEntity, countryId);
            });
        }
    }

    #endregion
}
