/*
 * Serves contact requests from a local cache first, and forwards them to an online contact agent
 * when the cache is missing, stale or bypassed. The base class gets the model, a fixed number and
 * the server flag, and calls CreateOnlineAgent to pick the agent for live requests.
 * GetContactEntity sends any cached entity to the model before the server is asked. ServerResponse
 * writes each fresh server contact into either the SQLite store or the in-memory ContactCache,
 * chosen by UsePocketOfflineCache, so a later read finds it. Write operations have no cache and go
 * straight to the online agent.
 */
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.data.cache;
using syronex.pocket.store;

namespace syronex.pocket.services
{
    /// <summary>
    /// Represents a proxy for <see cref="ContactAgent"/>
    /// </summary>
    public class ContactAgentCached : SQLiteAgent<IContactAgent>, IContactAgent
    {
        public ContactAgentCached(Model model, bool usesPocketServer)
            : base(model, 16, usesPocketServer)
        {
        }

        /// <summary>
        /// Returns ContactAgent when a pocket server is in use and ContactAgentLocal otherwise.
        /// </summary>
        protected override IContactAgent CreateOnlineAgent(bool usesPocketServer)
        {
            return usesPocketServer ? new ContactAgent(model) : new ContactAgentLocal(model);
        }

        protected override bool ServerResponse(ResponseBase response)
        {
            ContactResponse contactResponse = response as ContactResponse;

            // Responses built from the cache are skipped so they are not written back. Only a
            // server response with a non-null entity is stored, and it goes into the same store
            // that GetContactEntity reads. Every path returns true.
            if (contactResponse != null)
                if (!contactResponse.IsFromCache)
                    if (UsePocketOfflineCache)
                    {
                        if (contactResponse.getContactEntity() != null)
                        {
                            ContactEntity contactEntity = contactResponse.getContactEntity();
                            SQLiteCache.Instance.ContactProvider.AddContact(contactEntity);
                        }
                    }
                    else
                    {
                        if (contactResponse.getContactEntity() != null)
                            ContactCache.getInstance().setContactEntity(contactResponse.getContactEntity());
                    }

            return true;
        }

        /// <summary>
        /// Requests a contact-entity for the specified contact-id from the
        /// <see cref="ContactAgent"/>. This would be a long-running request.
        /// </summary>
        /// <param name="contactId">Contact-id of the desired contact-entity</param>
        public void GetContactEntity(int contactId, bool addToHistory)
        {
            bool cacheValid = false;
            ContactEntity contact;

            // Check for cached contact and send it to the model
            // while waiting for server response

            if(UsePocketOfflineCache)
            {
                System.DateTime cacheTime;
                contact = SQLiteCache.Instance.ContactProvider.GetContactEntity(contactId, out cacheTime);
                // A cached contact without FieldProperties is not treated as valid, so it is shown
                // to the model but also requested again.
                cacheValid = (contact == null || contact.FieldProperties != null) && IsCacheTimeValid(cacheTime);
            }
            else
            {
                contact = ContactCache.getInstance().getContactEntity(contactId);
                // On the in-memory path the cache is valid only when an entry exists and has not
                // expired.
                cacheValid = contact != null && !ContactCache.getInstance().cacheItemExpired(contactId);
            }

            ContactResponse response = new ContactResponse(ContactRequest.GET_CONTACT_ENTITY);

            if (contact != null)
                response.setContactEntity(contact);
            else
                response.NoCachedDataAvailable = true;

            // The cached result, or a NoCachedDataAvailable marker, reaches the model first. The
            // flag passed is the same condition that decides below whether the online agent is
            // asked.
            SendCachedResponseToModel(response, ForceServerRequest || !cacheValid);
            if (ForceServerRequest || !cacheValid)
			{
				// When online but not authenticated, neither branch runs, so only the cached
				// response is delivered. addToHistory is used only by the server call.
				if(IsOnlineAndAuthenticated)
					OnlineAgent.GetContactEntity(contactId, addToHistory);
				else if(!IsOnline)
					SendOfflineResponseToModel();
			}
        }

        public void CreateNewContactEntity(int contactId)
        {
	        // The create and save methods below have no offline form: offline they throw, and
	        // online but unauthenticated they do nothing.
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.CreateNewContactEntity(contactId);
			else if(!IsOnline)
		        ThrowOperationNotPossibleWhileOfflineException();
        }

        public void CreateDefaultContactEntity()
        {
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.CreateDefaultContactEntity();
			else if(!IsOnline)
		        ThrowOperationNotPossibleWhileOfflineException();
        }

        public void SaveContactEntity(ContactEntity contactEntity)
        {
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.SaveContactEntity(contactEntity);
			else if(!IsOnline)
		        ThrowOperationNotPossibleWhileOfflineException();
        }

        public void ChangeCountry(ContactEntity contactEntity, int countryId)
        {
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.ChangeCountry(contactEntity, countryId);
			else if(!IsOnline)
		        ThrowOperationNotPossibleWhileOfflineException();
        }

        public void AddContactFavourite(int contactId)
        {
	        // Unlike the methods above, any state other than online and authenticated throws,
	        // including online but unauthenticated.
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.AddContactFavourite(contactId);
	        else
		        ThrowOperationNotPossibleWhileOfflineException();
        }

        public void RemoveContactFavourite(int contactId)
        {
	        if(IsOnlineAndAuthenticated)
		        OnlineAgent.RemoveContactFavourite(contactId);
	        else
		        ThrowOperationNotPossibleWhileOfflineException();
        }
    }
}
