/*
 * Lets the user pick SMS recipients for a MessageEntity and keeps that list in sync with person
 * and contact edits. Recipients come from three places: a contact or person search, a typed phone
 * number from a SimpleInputScreen, or a save event from PersonModel or ContactModel. Each
 * addition, edit or removal goes to the shared entity, and getContent rebuilds the visible rows
 * from entity.Recipients. Free-typed numbers are told apart by PersonId and ContactId both being
 * 0. Contact-level recipients have PersonId 0 and a ContactId; person recipients carry a PersonId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenreTix.CRM.Services;
using WeldeVel;
using PocketResources;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;

namespace syronex.pocket.gui
{
	public class SMSRecipientScreen : MultiselectScreen
	{
		/// <summary>
		/// The message whose recipient list this screen edits; every add, update and remove goes
		/// through it.
		/// </summary>
		protected MessageEntity entity;

		public SMSRecipientScreen (MessageEntity message) : base()
		{
			entity = message;
			// These registrations are what deliver modelSaved calls, so edits to a person or
			// contact flow back into the recipient list.
			addDataModelListener (typeof(PersonModel));
			addDataModelListener (typeof(ContactModel));
		}

		public override SVGInfo getHeaderIcon ()
		{
			return SVGResources.HEADER_SMS;
		}

		public override string getHeaderText ()
		{
			return ResourceStrings.SR_MESSAGE_ADD_RECIPIENT;
		}

		public override void populateTaskElements (TaskMenuElements taskElements)
		{
			base.populateTaskElements (taskElements);

            // Adds the "pick a contact/person" action (20) and the "type a number" action (10);
            // both are handled by name in clickAction.
            taskElements.addMenuElement (ResourceStrings.SR_MESSAGE_ADD_RECIPIENT, Properties.NEWMESSAGE_WIDGET_ADD_CONTACT, 20);
            taskElements.addMenuElement (ResourceStrings.SR_MESSAGE_ADD_PHONE, Properties.NEWMESSAGE_WIDGET_ADD_SMS, 10);
		}

		public override bool UpdateTaskElements (TaskMenuElements taskElements)
		{
			// The two actions are only shown when the base class reports that the task menu should
			// be visible.
			if (base.UpdateTaskElements (taskElements)) {
				taskElements.showElement (Properties.NEWMESSAGE_WIDGET_ADD_CONTACT);
                taskElements.showElement (Properties.NEWMESSAGE_WIDGET_ADD_SMS);

				return true;
			}

			return false;
		}

		public override bool eventActivate (object sender, string name, object value)
		{
			if (base.eventActivate (sender, name, value)) {
				return true;
			}

			// Results from the number-entry screen opened in clickAction arrive here, tagged with
			// the widget name as the event name.
			if (sender is SimpleInputScreen) {
                if (name.Equals(Properties.NEWMESSAGE_WIDGET_ADD_SMS)) {
					// Add new text in value
					string phoneNr = (string)value;
					// The identifier defaults to -1 in SimpleInputScreen, so a screen opened from
					// clickAction adds a new recipient. A non-negative identifier means an
					// existing row at that index is being edited.
					int recipientIdx = ((SimpleInputScreen)sender).getIdentifier ();
					if (recipientIdx >= 0) {
						UpdateRecipient (recipientIdx, phoneNr);
					} else if (phoneNr != null && phoneNr.Length > 0) {
						// new entity
						ThreeLinerContent smsContent = ThreeLinerGenerator.getContentFromSMS (phoneNr);
						addRecipient (smsContent);
					}
					// Both branches request a refresh, including when an empty new number was
					// ignored.
					updateNeeded ();
					return true;
				}
			} else if (name.Equals (MDOProviderNames.ContactWithPersonSearch)) {
				// The screen goes back only on success. If the chosen contact or person has no
				// number, verifyInfo has already shown an error and the list stays open so another
				// entry can be picked.
				if (addRecipient ((ThreeLinerContent)value)) {
					updateNeeded ();
					switchToPreviousScreen ();
				}
				return true;
			}
			return false;
		}

		public override bool clickAction (object sender, string name)
		{
			if (base.clickAction (sender, name)) {
				return true;
			}

			if (name.Equals (Properties.NEWMESSAGE_WIDGET_ADD_CONTACT)) {
				// Opens the combined company and person search with this screen as its listener,
				// so the chosen row comes back through eventActivate.
				MDOListHelper.createMDOListScreen (MDOProviderNames.ContactWithPersonSearch, Properties.HistoryNamePerson, ResourceStrings.SR_NAVIGATE_SELECT + " " + ResourceStrings.SR_COMPANY_AND_PERSON,
                    ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_COMPANY_AND_PERSON, null, true, this, false, false).show (this);
				return true;
			} 
            else if (name.Equals(Properties.NEWMESSAGE_WIDGET_ADD_SMS)) {
				// The input starts empty and is constrained to phone-number entry. No identifier
				// is set, so its result is treated as a new recipient.
				SimpleInputScreen phone = new SimpleInputScreen (StringHelper.emptyString, Properties.NEWMESSAGE_WIDGET_ADD_SMS, ResourceStrings.SR_MESSAGE_ADD_PHONE, TextFieldConstraint.PHONENUMBER);
				phone.setEventListener (this);
				phone.show (this);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds a MessageRecipient from the chosen row and appends it to the entity. It returns
		/// false only when a contact or person lacks a usable number. For a contact, the contact's
		/// direct phone is used. For a person, the person's mobile phone is used, along with the
		/// person's contact link.
		/// </summary>
		public virtual bool addRecipient (ThreeLinerContent value)
		{
			MessageRecipient recipient = new MessageRecipient ();

			if (value.SourceObject is Contact) {
				Contact contact = (Contact)value.SourceObject;
				recipient.ContactId = contact.ContactId;
				recipient.ContactName = contact.Name;
				recipient.Address = contact.DirectPhone;
				if (!verifyInfo (recipient.Address)) {
					return false;
				}
			} else if (value.SourceObject is Person) {
				Person person = (Person)value.SourceObject;
				recipient.PersonId = person.PersonId;
				recipient.PersonName = person.FullName;
				recipient.ContactId = person.ContactId;
				recipient.ContactName = person.ContactName;
				recipient.Address = person.MobilePhone;
				if (!verifyInfo (recipient.Address)) {
					return false;
				}
			} else if (value.getMDOListItem () != null) {
				recipient.Address = value.getMDOListItem ().Name;
			}

			entity.AddRecipient (recipient);
			// The listener (from the base screen) is asked to refresh as well, so the screen that
			// opened this one reflects the new recipient.
			if (listener != null) {
				listener.updateNeeded ();
			}
			return true;
		}

		/// <summary>
		/// Returns false and shows an error box when the number is null or empty; otherwise returns
		/// true.
		/// </summary>
		public virtual bool verifyInfo (string value)
		{
			bool success = true;
			if (value == null || value.Length == 0) {
                _helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER, SOAlert.PLAIN); // For SMS
				success = false;
			}
			return success;
		}

		/// <summary>
		/// Edits a typed-number recipient at a list index. An empty value deletes the recipient;
		/// any other value replaces its address.
		/// </summary>
		public virtual void UpdateRecipient (int idx, string value)
		{
			// update value in entity
			List<MessageRecipient> recipients = entity.Recipients;

			// An index past the end is ignored. Rows linked to a person or contact are also left
			// untouched, because their numbers follow the CRM records through modelSaved.
			if (recipients.Count > idx && recipients.ElementAt (idx).PersonId == 0 && recipients.ElementAt (idx).ContactId == 0) {
				if (value == null || value.Length == 0) {
					// delete
					RemoveItem (idx);
				} else {
					recipients.ElementAt (idx).Address = value;
				}
			}
		}

		/// <summary>
		/// Applies a person's new mobile number to that person's recipient, or removes the
		/// recipient when the number is empty. Only the first match is changed, and clearContent
		/// then makes the list rebuild.
		/// </summary>
		public virtual void UpdatePersonRecipient (int personId, string value)
		{
			// update value in entity
			List<MessageRecipient> recipients = entity.Recipients;

			if (recipients != null) {
				foreach (var recipient in recipients) {

					if (recipient.PersonId == personId) {

						if (value == null || value.Length == 0) {
							// delete
							entity.RemovePersonRecipient (personId);
						} else {
							recipient.Address = value;
						}
						break;
					}
				}
				clearContent ();
			}
		}

		/// <summary>
		/// Like UpdatePersonRecipient, but only matches contact-level recipients. A person
		/// recipient that shares the contact's id is therefore kept, because its number is the
		/// person's own.
		/// </summary>
		public virtual void UpdateContactRecipient (int contactId, string value)
		{
			// update value in entity
			List<MessageRecipient> recipients = entity.Recipients;

			if (recipients != null) {
				foreach (var recipient in recipients) {
					if (recipient.PersonId == 0 && recipient.ContactId == contactId) {

						if (value == null || value.Length == 0) {
							// delete
							entity.RemoveContactRecipient (contactId);
						} else {
							recipient.Address = value;
						}
						break;
					}

				}
				clearContent ();
			}
		}

		/// <summary>
		/// Removes by list position; it does nothing when there is no entity.
		/// </summary>
		public virtual void RemoveItem (int index)
		{
			if (entity != null) {
				entity.RemoveRecipient (index);
			}
		}

		/// <summary>
		/// Returns null when there is no entity or recipient list. Otherwise the rows are generated
		/// from the recipients, with RemoveItem handed over as the removal callback.
		/// </summary>
		public override ThreeLinerContent[] getContent ()
		{
			ThreeLinerContent[] content = null;

			if (entity != null) {
				List<MessageRecipient> recipients = entity.Recipients;
				if (recipients != null) {
					content = ThreeLinerGenerator.getContentFromSMSRecipients (recipients, RemoveItem);
				}
			}
			return content;
		}

		/// <summary>
		/// Removes the row's recipient from the entity by its kind: type 1 by person id, type 2 by
		/// contact id, and type 7 (typed number) by address. Any other type throws. The base
		/// removal then runs in every case.
		/// </summary>
		public override void RemoveItem (ThreeLinerContent item)
		{
			if (item != null && entity != null) {
				if (item.getType () == 1) {
					entity.RemovePersonRecipient (item.Id);
				} else if (item.getType () == 2) {
					entity.RemoveContactRecipient (item.Id);
				} else if (item.getType () == 7) {
					MDOListItemEx mdoitem = item.getMDOListItem ();
					// A type-7 row built from a list item is removed by the number stored in the
					// item's Name. A row built from a recipient is removed by that recipient's
					// address.
					if (mdoitem != null) {
						//  Only the item has been set - must be custom
						entity.RemoveRecipient (mdoitem.Name);
					} else {
						if (item is RecipientThreeLinerContent) {
							// clear the info from entity
							MessageRecipient recipient = (MessageRecipient)((RecipientThreeLinerContent)item).SourceObject;
							if (recipient != null) {
								entity.RemoveRecipient (recipient.Address);
							}
						}
					}
				} else {
					throw new Exception ("Unknown item type: " + item.getType ());
				}
			}
			base.RemoveItem (item);
		}


		public override void modelSaved (Model model, int updateType, int id)
		{
			// Only full entity saves are handled; other updates fall through to the base class.
			if (model is PersonModel && updateType == PersonRequest.SAVE_PERSON_ENTITY) {
				PersonEntity person = ((PersonModel)model).PersonEntity;
				if (person != null) {
					// The first mobile number becomes the recipient's address. With no mobile
					// numbers, the empty string makes UpdatePersonRecipient remove the recipient.
					var phones = person.MobilePhones;
					if (phones != null && phones.Length != 0) {
						UpdatePersonRecipient (id, phones [0].Value);
					} else {
						UpdatePersonRecipient (id, StringHelper.EmptyString);
					}
				}
			} else if (model is ContactModel && updateType == ContactRequest.SAVE_CONTACT_ENTITY) {
				ContactEntity contact = ((ContactModel)model).ContactEntity;
				if (contact != null) {
					// The contact's first phone number is used. An empty list removes the
					// contact-level recipient.
					var phones = contact.Phones;
					if (phones != null && phones.Length != 0) {
						UpdateContactRecipient (id, phones [0].Value);
					} else {
						UpdateContactRecipient (id, StringHelper.EmptyString);
					}
				}
			} else {
				base.modelSaved (model, updateType, id);
			}
		}
	}
}
