/*
 * Turns contact operations into ContactRequest messages for the Pocket server: each interface
 * method fills a request with a contact id, an entity or a country id and sends it through the
 * inherited sendMessage. Saving sends with the default wait spec, while the other calls use the
 * plain send. Favourites are not supported and throw.
 */
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;
using WeldeVel.Core;

namespace syronex.pocket.services
{
    public class ContactAgent : Agent, IContactAgent
    {
        public ContactAgent(Model model)
			: base(model, 16)
		{
		}

		#region IContactAgent Members
        public virtual void GetContact(int contactId)
        {
            ContactRequest request = new ContactRequest(ContactRequest.GET_CONTACT);
            request.setContactId(contactId);

            sendMessage(request);
        }

 		/// <summary>
 		/// The addToHistory flag is passed through with the id.
 		/// </summary>
 		public virtual void GetContactEntity(int contactId, bool addToHistory) {
			ContactRequest request = new ContactRequest(ContactRequest.GET_CONTACT_ENTITY);
			request.setContactId(contactId);
			request.setAddToHistory(addToHistory);

			sendMessage(request);
		}

		public virtual void CreateNewContactEntity(int contactId) {
			// The contact id names the existing contact that the new entity is to be based on, as
			// the request constant says.
			ContactRequest request = new ContactRequest(ContactRequest.GET_NEW_CONTACT_ENTITY_BASED_ON_EXISTING);
			request.setContactId(contactId);
			sendMessage(request);
		}

		public virtual void CreateDefaultContactEntity() {
			ContactRequest request = new ContactRequest(ContactRequest.CREATE_DEFAULT_CONTACT_ENTITY);
			sendMessage(request);
		}

		public virtual void SaveContactEntity(ContactEntity contactEntity) {
			ContactRequest request = new ContactRequest(ContactRequest.SAVE_CONTACT_ENTITY);
			request.setContactEntity(contactEntity);

			sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
		}

        /// <summary>
        /// The whole entity goes with the new country id, so the request carries the entity as it
        /// is now, not just its id.
        /// </summary>
        public virtual void ChangeCountry(ContactEntity contactEntity, int countryId)
        {
            ContactRequest request = new ContactRequest(ContactRequest.CHANGE_COUNTRY_CONTACT_ENTITY);
            request.setContactEntity(contactEntity);
            request.setCountryId(countryId);
            sendMessage(request);
        }
        #endregion
	    /// <summary>
	    /// The Pocket Server has no request for these; they throw NotSupportedException with the
	    /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
	    /// </summary>
	    public virtual void AddContactFavourite(int contactId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }

	    public virtual void RemoveContactFavourite(int contactId)
	    {
	        throw new System.NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
	    }
	}
}
