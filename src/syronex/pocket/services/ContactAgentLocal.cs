/*
 * Handles contact operations: loading, copying, creating, saving, changing country and marking
 * favourites, each through one ContactWrapper or FavouriteWrapper call. Every method gets a task
 * and passes a callback to HandleServiceResponse that wraps the result in a ContactResponse. It
 * then attaches an operation-specific ErrorCode with AttachErrorHandler. The copy operation is the
 * exception: it runs in Task.Run and merges a fetched contact with a freshly created default
 * before replying.
 */
namespace syronex.pocket.services
{
    using System;
    using ZenreTix.CRM.SOAP;
    using syronex.pocket.common.services;
    using syronex.pocket.model;
    using syronex.pocket.util;
    using syronex.pocket.common;
    using syronex.pocket.store.records;
    using PocketResources;
    using WeldeVel.Utils;
    using WeldeVel.Native;
    using Netserver.Services;
    using ZenreTix.CRM.Services;
    using System.Threading.Tasks;
    using WeldeVel.Threading;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// Implements IContactAgent on top of AgentLocal, which supplies HandleServiceResponse,
    /// AttachErrorHandler and SendResponseToModel.
    /// </summary>
    public class ContactAgentLocal : AgentLocal, IContactAgent
    {
        /// <summary>
        /// Registers with the base agent under CommandId.UpdateModel.
        /// </summary>
        public ContactAgentLocal(Model model)
            : base(model, CommandId.UpdateModel)
        {
        }

        public virtual void GetContactEntity( int contactId,  bool addToHistory)
        {
           // A null entity for a nonzero id is reported as deleted, while a null entity for id 0
           // is sent as a plain open response.
           var task = ContactWrapper.GetContactEntityAsync(contactId);
            HandleServiceResponse(task,
                  (ContactEntity result) =>
                  {
                      var contact = result;
                      var response = new ContactResponse(CommandId.ContActOpen);
                      response.setContactEntity(contact);

                      // Add contact to history if enabled
                      if (addToHistory && result != null)
                      {
                          // History is updated only when the caller asked for it and the contact
                          // was actually returned, because the entry uses the contact's Name.
                          AddContactToHistory(contactId, result.Name);
                      }
                      // Contact is deleted
                      if (result == null && contactId != 0)
                      {
                          // The response still carries the null entity, together with the deleted
                          // flag.
                          response.setDeleted(true);
                      }

                      SendResponseToModel(response);
                  }
                );
            
            AttachErrorHandler(task, ErrorCode.ErrorOpenContactTask);
        }

        public virtual void CreateNewContactEntity(int contactId)
        {
            // The copy is built on a pool thread because it blocks on two service results before
            // it can build the merged entity.
            Task task = System.Threading.Tasks.Task.Run(() =>
                {
                    // Get both new and default contactentities
                    Task<ContactEntity> getContactTask = ContactWrapper.GetContactEntityAsync(contactId).CatchAndLogExceptions();
                    // Both requests are started before either Result is read, so the existing
                    // contact and the default entity are fetched at the same time.
                    Task<ContactEntity> getDefaultTask = ContactWrapper.CreateDefaultContactEntityAsync().CatchAndLogExceptions();

                    // .Result blocks until the contact arrives; a null contact faults the task
                    // before the default is checked.
                    ContactEntity fetchedContact = getContactTask.Result; // extract the contact
                    if (fetchedContact == null)
                    {
                        throw new Exception("Error retrieving contact(" + contactId + ")");
                    }
                    ContactEntity fetchedDefault = getDefaultTask.Result; // extract the contact
                    if (fetchedDefault == null)
                    {
                        throw new Exception("Error creating new contact");
                    }

                    // For example, "Acme" becomes "Acme (copy)", and a null name becomes "
                    // (copy)".
                    fetchedContact.Name = (fetchedContact.Name != null ? fetchedContact.Name : string.Empty) + " (copy)";
                    // The copy keeps the source's data fields but takes field properties, rights,
                    // dates, creator, associate and Number2 from the fresh default, so none of
                    // these is copied from the source.
                    fetchedContact.FieldProperties = fetchedDefault.FieldProperties;
                    fetchedContact.TableRight = fetchedDefault.TableRight;
                    fetchedContact.CreatedDate = fetchedDefault.CreatedDate;
                    fetchedContact.UpdatedDate = fetchedDefault.UpdatedDate;
                    fetchedContact.CreatedBy = fetchedDefault.CreatedBy;
                    fetchedContact.Associate = fetchedDefault.Associate;                                        
                    fetchedContact.Number2 = fetchedDefault.Number2;
                    // Setting ContactId to 0 makes the copy an unsaved new contact rather than a
                    // second reference to the source.
                    fetchedContact.ContactId = 0;

                    // Send response
                    var response = new ContactResponse(CommandId.ContActNewCopy);
                    response.setContactEntity(fetchedContact);
                    SendResponseToModel(response);
                }
            );          
            
            AttachErrorHandler(task, ErrorCode.ErrorNewCopyContactTask);
        }

        public virtual void CreateDefaultContactEntity() 
        {
            // The default entity is sent to the model as-is, under ContActNew.
            var task =  ContactWrapper.CreateDefaultContactEntityAsync();

            HandleServiceResponse(task,
                    (ContactEntity result) =>
                {
                    var response = new ContactResponse(CommandId.ContActNew);
                    response.setContactEntity(result);
                    SendResponseToModel(response);
                }
                );
            AttachErrorHandler(task, ErrorCode.ErrorNewContactTask);            
        }

        public virtual void SaveContactEntity(ContactEntity contactEntity) 
        {
            // The saved entity the server returns, not the one passed in, is sent back to the
            // model.
            var task =  ContactWrapper.SaveContactEntityAsync(contactEntity);
            HandleServiceResponse(task,
                    (ContactEntity result) =>
                {
                    var response = new ContactResponse(CommandId.ContActSaved);
                    response.setContactEntity(result);
                    SendResponseToModel(response);
                }
              );

            AttachErrorHandler(task, ErrorCode.ErrorSaveContact);            
        }

        public virtual void ChangeCountry(ContactEntity contactEntity, int countryId) 
        {

            // The wrapper returns the contact as changed for the new country, and the model
            // receives it under ContActCountryOpen.
            var task =  ContactWrapper.ChangeCountryAsync(contactEntity, countryId);

            HandleServiceResponse(task,
                (ContactEntity result) =>
                {       
                    var response = new ContactResponse(CommandId.ContActCountryOpen);
                    response.setContactEntity(result);
                    SendResponseToModel(response);
                }
                );

            AttachErrorHandler(task, ErrorCode.ErrorChangeCountry);            
        }

        public virtual void AddContactFavourite(int contactId)
        {
            // Add the favourite
            var task = FavouriteWrapper.AddFavourite(EntityType.CONTACT, contactId, UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0, "Saved in Pocket client");

            HandleServiceResponse(task,
                () =>
                {
                    var response = new ContactResponse(CommandId.ContActFavouriteAdded);
                    // The favourite responses carry only the contact id, with no entity.
                    response.ContactId = contactId;
                    SendResponseToModel(response);
                }
                );
            // Handle errors
            AttachErrorHandler(task, ErrorCode.ErrorAddFavouriteContact);
        }

        public virtual void RemoveContactFavourite(int contactId)
        {
            // Remove the favourite
            var task = FavouriteWrapper.RemoveFavourite(EntityType.CONTACT, contactId, UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? 0);

            HandleServiceResponse(task,
                () =>
                {
                    var response = new ContactResponse(CommandId.ContActFavouriteRemoved);
                    response.ContactId = contactId;
                    SendResponseToModel(response);
                }
                );
            // Handle errors
            AttachErrorHandler(task, ErrorCode.ErrorRemoveFavouriteContact);

        }
    } //class
} //namespace
