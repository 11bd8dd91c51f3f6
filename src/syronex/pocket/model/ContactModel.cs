namespace syronex.pocket.model
{
    using ZenreTix.CRM.Services;
    using syronex.pocket.common.services;
    using syronex.pocket.gui;
    using syronex.pocket.model;
    using syronex.pocket.util;
    using syronex.pocket.data.cache;
    using syronex.pocket.gui.image;
    using syronex.pocket.client;

    /// <summary>
    /// Handles data about a contact. 
    /// </summary>
    public class ContactModel : Model
    {
        /// <summary>
        /// encapsulates the contact data structure used in ZenreTix CRM
        /// </summary>
        private ZenreTix.CRM.Services.ContactEntity contactEntity;

        /// <summary>
        /// Initialize runs after the view is registered.
        /// </summary>
        public ContactModel(Logic view)
        {
            registerView(view);
            Initialize();
        }

        /// <summary>
        /// The base class gets the first chance at the response; types other than 200, 190 and 210
        /// return false so that other handlers can take them.
        /// </summary>
        protected override bool HandleBlobResponse(BlobResponse blobResponse)
        {
            if(base.HandleBlobResponse(blobResponse))
            {
                return true;
            }

            int type = blobResponse.getType();
            switch (type)
            {
                case BlobRequest.GET_CONTACT_IMAGE:
                    informViews(false, type, blobResponse.OwnerId, blobResponse.IsFromCache);
                    return true;
                case BlobRequest.SET_CONTACT_IMAGE:
                case BlobRequest.REMOVE_CONTACT_IMAGE:
                    // The save notice is sent before the ordinary update for types 190 and 210.
                    informViewsModelSaved(true, type, blobResponse.OwnerId);
                    informViews(false, type, blobResponse.OwnerId, blobResponse.IsFromCache);
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Handles the reaction from the server
        /// </summary>
        /// <param name="contactResponse"></param>
        public override bool HandleContactResponse(ContactResponse contactResponse)
        {
            if(base.HandleContactResponse(contactResponse))
            {
                return true;
            }

            int type = contactResponse.getType();
            switch (type)
            {
                case ContactRequest.GET_CONTACT_ENTITY:
                case ContactRequest.GET_NEW_CONTACT_ENTITY_BASED_ON_EXISTING:
                    // A deleted contact clears the entity and sets IsDeleted, but views are still
                    // informed so they can react to the deletion.
                    if (contactResponse.isDeleted())
                    {
                        setContactEntity(null, contactResponse.IsFromCache);
                        IsDeleted = true;
                    }
                    else
                    {
                        setContactEntity(contactResponse.getContactEntity(), contactResponse.IsFromCache);
                    }
                    informViews(false, type, 0, contactResponse.IsFromCache);

                    return true;
                case ContactRequest.SAVE_CONTACT_ENTITY:
                    {
                        int ownerId = 0;
                        if (contactResponse.getContactEntity() != null)
                        {
                            ContactEntity c = contactResponse.getContactEntity();
                            setContactEntity(c, contactResponse.IsFromCache);
                            // ownerId stays 0 when the response carries no entity.
                            ownerId = c?.ContactId ?? 0;
                        }

                        // immediate graphical feedback to user but will be reinformed once again after contact is properly saved to SO database (with new associateId)
                        notifyModelChanged();

                        // MODELSAVED: In the case of contacts currently in the report, they are MODELSAVED early (before informViews has processed the contacts). 
                        // This means that if a different logic is giving feedback about MODELSAVED, it's adviced to do something which will always work anyway, such as repopulate the report.
                        informViewsModelSaved(true, 60, ownerId);
                        return true;
                    }
                case ContactRequest.CREATE_DEFAULT_CONTACT_ENTITY:
                case ContactRequest.CHANGE_COUNTRY_CONTACT_ENTITY:
                    ContactEntity entity = contactResponse.getContactEntity();
                    // When the server returns no table rights for the entity, the rights of the
                    // entity already loaded are kept; if none was loaded, TableRight becomes null.
                    if (UsesPocketServer && entity != null && entity.TableRight.HasNone)
                    {
                        entity.TableRight = contactEntity?.TableRight;
                    }
                    setContactEntity(entity, contactResponse.IsFromCache);
                    informViews(false, type, 0, contactResponse.IsFromCache);
                    return true;

            }
            return false;
        }

        /// <summary>
        /// Get a new contact entity
        /// </summary>
        /// <param name="contactId"></param>
        public virtual void getNewContactEntity(int contactId)
        {
            ContactAgent.CreateNewContactEntity(contactId);
        }

        /// <summary>
        /// Get the given contact
        /// </summary>
        /// <param name="contactId"></param>
        public virtual void getContactEntity(int contactId, bool addToHistory)
        {
            ContactAgent.GetContactEntity(contactId, addToHistory);
        }

        /// <value>
        /// The <see cref="ContactModel"/> operates on this data structure accessed by the getters and setters.
        /// </value>
        public virtual ZenreTix.CRM.Services.ContactEntity ContactEntity
        {
            get
            {
                return contactEntity;
            }
            set
            {
                contactEntity = value;
            }
        }

        /// <summary>
        /// Create a contact with default values.
        /// </summary>
        public virtual void createDefaultContactEntity()
        {
            ContactAgent.CreateDefaultContactEntity();
        }

        /// <summary>
        /// Change the image for the specified contact with specified size. Pass null to delete the current image.
        /// </summary>
        /// <param name="contactId"></param>
        /// <param name="imageSize"></param>
        /// <param name="image"></param>
        public void SetContactImage(int contactId, WeldeVel.Size imageSize, SOImage image)
        {
            // image must not be null, because image.Image is read before the call. A null size
            // sends 0 as both width and height.
            BlobAgent.SetContactImage(contactId, image.Image, (int?)imageSize?.Width ?? 0, (int?)imageSize?.Height ?? 0, image.Rotation);
        }

        /// <summary>
        /// Load the image for the specified contact.
        /// </summary>
        /// <param name="contactId"></param>
        public void GetContactImage(int contactId)
        {
            // Does nothing unless the client talks directly to NetServer, so no image response
            // arrives in other setups.
            if (ClientHelper.Instance.IsDirectNetserver)
            {
                WeldeVel.Size contactImageSize = ImageHelper.GetContactImageSize();
                BlobAgent.GetContactImage(contactId, (int)contactImageSize.Width, (int)contactImageSize.Height);
            }
        }

        /// <summary>
        /// Saves the current Contact-entity.
        /// </summary>
        public virtual void saveContact()
        {
            // An entity loaded from the SQLite cache cannot be saved; the exception is thrown
            // before any request is sent.
            if (EntityIsFromSQLiteCache)
            {
                throw new CannotSaveOfflineEntityException();
            }
            ContactAgent.SaveContactEntity(contactEntity);
        }

        /// <summary>
        /// Invokes a method on the backend to update default provinces and counties when changing country.
        /// </summary>
        /// <param name="contactEntity"></param>
        public virtual void changeCountry(ContactEntity contactEntity, int countryId)
        {
            ContactAgent.ChangeCountry(contactEntity, countryId);
        }

        /// <summary>
        /// Set contact entity
        /// </summary>
        /// <param name="contactEntity"></param>
        /// <param name="entityIsFromCache"></param>
        public virtual void setContactEntity(ZenreTix.CRM.Services.ContactEntity contactEntity, bool entityIsFromCache)
        {
            this.EntityIsFromCache = entityIsFromCache;
            this.contactEntity = contactEntity;
        }

        /// <summary>
        /// Gets the id of the contact loaded into <see cref="contactEntity"/>, which in turn is retrieved from
        /// server data (Cache or PocketServer) in the method <see cref="HandleContactResponse(ContactResponse)"/>
        /// </summary>
        /// <returns></returns>
        public virtual int getContactEntityId()
        {
            // Returns 0 when no contact is loaded, so 0 stands for "no contact".
            if (contactEntity == null)
            {
                return 0;
            }
            return contactEntity.ContactId;
        }

        public override void notifyModelChanged()
        {
            // The shared caches are cleared only when the offline cache is not in use; the other
            // models are notified in either case.
            if (!ClientHelper.UsesOfflineCache)
            {
                AppointmentArrayCache cache = AppointmentArrayCache.getInstance();
                cache.deleteCache();

                AppointmentCache appointmentCache = AppointmentCache.getInstance();
                appointmentCache.deleteCache();

                ContactCache contactCache = ContactCache.getInstance();
                contactCache.deleteCache();

                PersonCache personCache = PersonCache.getInstance();
                personCache.deleteCache();

                PersonArrayCache personArrayCache = PersonArrayCache.getInstance();
                personArrayCache.deleteCache();

                MDOListItemArrayCache mdoListItemArrayCache = MDOListItemArrayCache.getInstance();
                mdoListItemArrayCache.deleteCache();

                FavouritesCache favouritesCache = FavouritesCache.getInstance();
                favouritesCache.deleteCache();
            }
            // inform the other models
            base.notifyModelChanged();
        }

        /// <summary>
        /// Receives notification when another model changes. based on that we decide if a remote request is necessary.
        /// </summary>
        /// <param name="notifier"></param>
        /// <param name="updateType"></param>
        /// <returns></returns>
        public override bool update(Model notifier, int updateType)
        {
            // Returns true for every ContactModel notifier, even when the loaded contact is left
            // alone; the entity is dropped only when the ids match.
            if (notifier is ContactModel)
            {
                // check if this Type of update affects this Model
                if (contactEntity != null && ((ContactModel)notifier).getContactEntityId() == contactEntity.ContactId)
                {
                    contactEntity = null;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
