/*
 * Client for contact actions. Each method builds a request body or a query string, posts it to the
 * named action and returns the parsed contact or contact entity.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;

namespace Netserver.Services.Rest
{
    public class ContactWrapper : RestWrapperBase, IContactWrapper
    {
        public ContactWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Contact", session, reauthenticateDelegate)
        {
        }
        /// <summary>
        /// Sends the entity and the target country id as the named fields ContactEntity and
        /// ToCountryId. The changed entity is read back from the server's reply and is not edited
        /// here.
        /// </summary>
        public async Task<ContactEntity> ChangeCountryAsync(ContactEntity contactEntity, int countryId)
        {
            var content = CreatePayload("ContactEntity,ToCountryId", contactEntity, countryId);
            return await PostAndParseResultAsync<ContactEntity>("ChangeCountry", content);
        }

        public async Task<ContactEntity> CreateDefaultContactEntityAsync()
        {
            // Posts with no body, and the new entity is parsed from the reply.
            return await PostAndParseResultAsync<ContactEntity>("CreateDefaultContactEntity");
        }

        public async Task<Contact> GetContactAsync(int contactId)
        {
            // The id goes in the query string, not in a body. GetContactEntityAsync sends the same
            // kind of value under the contactEntityId key.
            return await PostAndParseResultAsync<Contact>("GetContact?contactId=" + contactId.ToString());
        }

        public async Task<ContactEntity> GetContactEntityAsync(int contactId)
        {
            return await PostAndParseResultAsync<ContactEntity>("GetContactEntity?contactEntityId=" + contactId.ToString());
        }

        public async Task<Contact[]> GetContactsAsync(int[] contactIds)
        {
            // Passes the id array with no field-name list, unlike the named payloads elsewhere in
            // this class.
            var content = CreatePayload(contactIds);
            return await PostAndParseResultAsync<Contact[]>("GetContactList", content);
        }

        public async Task<ContactEntity> SaveContactEntityAsync(ContactEntity entity)
        {
            var content = CreatePayload("", entity);
            return await PostAndParseResultAsync<ContactEntity>("SaveContactEntity", content);
        }


    }
}
