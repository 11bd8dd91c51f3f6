/*
 * Shows one person's card with tabs for details, activities, documents, projects, sales and
 * interests, each backed by its own model. Data moves in two steps: GetCurrentList with fetchData
 * true asks the models for data, and the models answer through ModelUpdated and modelSaved.
 * updatePage and updateCurrentList then dispatch on the active tab to a Set method, which rebuilds
 * a list widget only when the model's array reference differs from the displayed one. Two views of
 * the person coexist: the light Person carrier, which holds the id, name and contact, and
 * _personModel.PersonEntity, which holds the full loaded record. Most actions prefer the entity
 * and fall back to the carrier. Header buttons, footer elements and hint entries are enabled from
 * the entity's table rights, the user's rights and the device's capabilities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.image;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using AddressType = syronex.pocket.util.AddressType;

namespace syronex.pocket.gui
{
	/// <summary>
	/// The screen either shares a PersonModel passed in by the caller or, when none is given,
	/// creates its own in Initialize. The other models are always created here, each with this
	/// screen as its view.
	/// </summary>
	public class NewPersonScreen : BaseEntityScreen<PersonEntity, Person>
	{
		/// <summary>
		/// These ids are compared with tabNavigator's active id in every switch, and they are also
		/// passed to CreateTabIcon. There is no id 6. addTabs passes the literals 1, 2, 3 and 5 for
		/// Details, Activities, Documents and Interests, so those literals must stay equal to these
		/// constants or the switches will never match those tabs.
		/// </summary>
		private const int TabDetails = 1;
		private const int TabActivities = 2;
		private const int TabDocuments = 3;
		private const int TabSales = 4;
		private const int TabInterests = 5;
		private const int TabProjects = 7;

		protected ContactModel _contactModel;
		protected PersonModel _personModel;
		/// <summary>
		/// Each displayed field holds the array reference that was last rendered for its tab. The
		/// Set methods compare it by reference with the model's current array and rebuild the list
		/// only when the two differ, so setting a field to null forces a rebuild on the next
		/// update.
		/// </summary>
		protected AppointmentArray displayedFollowups;
		protected SaleArray displayedSales;
		protected DocumentArray displayedDocuments;
		protected ProjectArray _dispalyedProjects;

		protected TabIconWidget interestIcon;
		protected TabIconWidget noteIcon;
		protected ThreeLiner documentList;
		protected ThreeLiner saleList;
		protected ThreeLiner appointmentList;
        protected ThreeLiner _projectList;
		protected ThreeLiner interestList;

		protected AppointmentModel appointmentModel;
		protected SaleModel saleModel;
		protected DocumentModel documentModel;
		protected ProjectModel _projectModel;

		/// <summary>
		/// Created lazily by AddPersonToPhoneContacts and then kept. eventActivate reads account
		/// names from it after the account picker returns.
		/// </summary>
		protected AddPersonToDeviceListener contactsListener;

		/// <summary>
		/// The view is registered only if it is not already registered, so building a screen on a
		/// model that already knows this view does not register it twice. PersonId is set before
		/// Initialize so that the carrier already holds the id when the page is created.
		/// </summary>
		public NewPersonScreen(PersonModel model, int personId) : base(7, UDefType.Person)
		{
			_personModel = model;
			if (!_personModel.isRegisteredView(this))
			{
				_personModel.registerView(this);
			}
			PersonId = personId;
			Initialize();
		}

		/// <summary>
		/// _personModel stays null here, so Initialize creates a private PersonModel for this
		/// screen.
		/// </summary>
		public NewPersonScreen(int personId) : base(7, UDefType.Person)
		{
			PersonId = personId;
			Initialize();
		}

		/// <summary>
		/// A defaultTabId of -1 means no tab was chosen, so the screen opens on Details. All models
		/// are created before createPage is called. The EMailModel listener lets ModelUpdated see
		/// sent mails and reset the documents tab.
		/// </summary>
		protected override void Initialize()
		{
            base.Initialize();

			if (defaultTabId == -1)
			{
				defaultTabId = TabDetails;
			}
			if (_personModel == null)
			{
				_personModel = new PersonModel(this);
			}
			appointmentModel = new AppointmentModel(this);
			saleModel = new SaleModel(this);
			documentModel = new DocumentModel(this);
            _projectModel = new ProjectModel(this);
			_contactModel = new ContactModel(this);
			addDataModelListener(typeof(EMailModel));

			createPage();
		}

        /// <summary>
        /// Only the four list tabs support paging. Details and Interests have no next page, so
        /// reaching either one falls into the default branch, which only logs a warning.
        /// </summary>
        public override void getNextPage(ThreeLiner threeLiner)
		{
			int activeTabId = tabNavigator.getActiveTabId();
			switch (activeTabId)
			{
			case TabActivities:
				appointmentModel.getNextPage();
				break;
			case TabSales:
				saleModel.getNextPage();
				break;
			case TabDocuments:
				documentModel.getNextPage();
				break;
            case TabProjects:
                _projectModel.getNextPage();
                break;
			default:
				PocketLogger.LogWarning("Unknown active tab to fetch next page for: " + activeTabId);
				break;
			}
		}

		/// <summary>
		/// The selected value arrives as a string index into contactsListener's account names. For
		/// example, "1" picks the second account. The screen then leaves the picker and retries the
		/// phone-contact export with overwriteConfirmed set to true.
		/// </summary>
		public override bool eventActivate(object sender, string name, object value)
		{
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}
			if (name.Equals(SelectFromListScreen.ITEM_SELECTED))
			{	
				contactsListener.setSelectedAccountName(contactsListener.getAccountNames()[IntegerHelper.parseInt((string)value)]);
				switchToPreviousScreen(false);
				AddPersonToPhoneContacts(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The base class gets the first chance to handle the click. Each branch below compares the
		/// click name, handles it and returns true. A name that matches no branch returns false, so
		/// the caller can handle it.
		/// </summary>
		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}
			if (name.Equals(UIAccessibilityNames.NewDocument))
			{
				new DocumentImageTab(null, PersonConverter.ToSQLiteRecord(_personModel.PersonEntity)){CenterHeaderText = true}.show(this);
				return true;
			}
			// A yes answer to the overwrite question repeats the phone-contact export, this time
			// with overwriteConfirmed set to true.
			if (name.Equals(Properties.MESSAGEBOX_YES))
			{
				AddPersonToPhoneContacts(true);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_REMOVE_PERSON_IMAGE))
			{
				AskRemovePersonImage();
				return true;
			}
			// The contact comes from the loaded entity when it has one. Otherwise a minimal
			// Contact is built from the carrier's ContactId, name and department. When neither is
			// available, which means ContactId is 0 and no entity is loaded, nothing opens, but
			// the click still counts as handled.
			if (name.Equals(Properties.PERSONSCREEN_WIDGET_TEXT_CONTACTNAME))
			{
				PersonEntity loadedPerson = _personModel.PersonEntity;
				if (((loadedPerson != null && loadedPerson.Contact != null) || (Person.ContactId != 0)))
				{
					Contact contact;
					if (loadedPerson != null && loadedPerson.Contact != null)
					{
						contact = loadedPerson.Contact;
					}
					else
					{
						contact = new Contact
						{
							ContactId = Person.ContactId, Name = Person.ContactName, Department = Person.ContactDepartment
						};
					}
					OpenContactScreen(contact, true);
				}
				return true;
			}
			if (name.Equals(Properties.PERSONSCREEN_WIDGET_BITMAP_PERSON))
			{
				takePhoto();
				return true;
			}
			// The deleted-person alert was acknowledged, so the person is removed from favourites
			// and history before the screen is left. RemoveFromFavourites falls back to the
			// carrier id when the entity is gone.
			if (name.Equals(Properties.PERSONSCREEN_ALERT_PERSON_DELETED))
			{
				RemoveFromFavourites();
				removePersonFromHistory();
				switchToPreviousScreen();
				return true;
			}
			if (name.Equals(Properties.TASKMENU_NEW_PROJECT))
			{
                // The project screen is opened with id 0 and with this person as the only preset
                // project member.
                var editProjectScreen = new NewEditProjectScreen(0);
                editProjectScreen.PersonProjectMembers = new []{Person};
                editProjectScreen.show(this, true);
			    return true;
			}
			if (name.Equals(Properties.TASKMENU_NEW_SALE))
			{
				new NewEditSaleScreen(0){Person = Person}.show(this, true);
				return true;
			}
			if (name.Equals(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment))
			{
				// When no entity is loaded, the contact is built from the carrier. When an entity
				// is loaded, its Contact is used even if it is null, and in that case the new
				// person's contact fields keep their defaults.
				PersonEntity loadedPerson = _personModel.PersonEntity;
				Person person = new Person();

				Contact contact = loadedPerson == null ? new ContactEx{ContactId = Person.ContactId, Name = Person.ContactName} : loadedPerson.Contact;
				if (contact != null)
				{
					person.ContactId = contact.ContactId;
					person.ContactName = contact.Name;
				}

				// Each field prefers the loaded entity over the carrier. ContactId and ContactName
				// come from the contact chosen above and stay 0 and null when there is none.
				person.PersonId = loadedPerson?.PersonId ?? Person.PersonId;
				person.FullName = loadedPerson?.FullName ?? Person.FullName;
                var appointmentScreen = AppointmentLogic.createNewAppointmentForPerson(this, person, TaskType.Appointment);
				// AppointmentLogic may return null, and in that case nothing is shown, but the
				// click is still handled.
				if (appointmentScreen != null)
				{
					appointmentScreen.show(this);
				}
				return true;
			}
			if (name.Equals(Properties.FOOTER_EDIT))
			{
				new NewEditPersonScreen(Person.PersonId, 0).show(this);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_SEND_SMS))
			{
				SendSMS();
				return true;
			}
			if (name.Equals(Properties.TASKMENU_SEND_MAIL))
			{
				SendNewMail(null);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_EDIT_SUBSCRIPTIONS))
			{
				new EditPersonSubscriptionsScreen(Person.PersonId).show(this);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_EDIT_INTEREST))
			{
				new EditPersonInterestsScreen(Person.PersonId).show(this);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_ADD_TO_PHONE_CONTACTS))
			{
				AddPersonToPhoneContacts(false);
				return true;
			}
			// The click name is the concatenation of the two constants. The question box offers
			// SAVE_TO_GALLERY_YES, which is handled below, or MESSAGEBOX_NO, which has no branch
			// in this method.
			if (name.Equals(Properties.MESSAGEBOX_SAVE_TO_GALLERY + Properties.PERSONSCREEN_WIDGET_BITMAP_PERSON))
			{
                _helper.showMessageBox(this, Properties.MESSAGEBOX_SAVE_TO_GALLERY, ResourceStrings.SR_CAMERA_KEEP_IN_GALLERY, new[] { new Tuple<string, string>(Properties.MESSAGEBOX_SAVE_TO_GALLERY_YES, ResourceStrings.SR_YES), new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) }, 1, false);
				return true;
			}
			if (name.Equals(Properties.MESSAGEBOX_SAVE_TO_GALLERY_YES))
			{
				// The thumbnail bytes come from the SQLite blob store when the offline cache is in
				// use, and from ImageCache otherwise. Null or empty bytes mean nothing is saved.
				byte[] data = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetData(Person.PersonId, BlobOwnerType.PersonThumbnail) : ImageCache.getInstance().getImageByteArray(ImageCache.PERSON_THUMBNAIL, Person.PersonId);
				
				if (data != null && data.Length > 0)
				{
					// When no entity is loaded, the gallery file name falls back to an empty
					// string.
					string filename = _personModel.PersonEntity?.FullName ?? string.Empty;
					NativeHook.saveImageToGallery(data, filename, "Added by WeldeVel v" + _helper.getAppVersion());
				}
				return true;
			}
			if (name.Equals(Properties.TASKMENU_SHOW_ADDRESS_IN_MAP))
			{
				ShowAddressInMap();
				return true;
			}
			return false;
		}

		/// <summary>
		/// The address lookup depends on usePrivateAddress. For an entity with UsePersonAddress set
		/// to false and a Contact, the order is Visit, then Postal, then Private last. For an
		/// entity with UsePersonAddress set or no Contact, the order is Private, Visit, Postal.
		/// EnableDisableHeaderActions repeats this same chain to enable the map button, so both
		/// must change together, or the button could be enabled for an address this method would
		/// not find.
		/// </summary>
		private void ShowAddressInMap()
		{
			PersonEntity personEntity = _personModel.PersonEntity;

			bool usePrivateAddress = personEntity != null && (personEntity.UsePersonAddress || personEntity.Contact == null);
			
			string address = null;
			if (usePrivateAddress)
			{
				address = AddressUtil.GetAddress(personEntity, AddressType.Private, true);
			}
			
			if (string.IsNullOrEmpty(address))
			{
				address = AddressUtil.GetAddress(personEntity, AddressType.Visit, true);
			}
			
			if (string.IsNullOrEmpty(address))
			{
				address = AddressUtil.GetAddress(personEntity, AddressType.Postal, true);
			}

			if (string.IsNullOrEmpty(address) && !usePrivateAddress)
			{
				address = AddressUtil.GetAddress(personEntity, AddressType.Private, true);
			}
			
			if (!string.IsNullOrEmpty(address))
			{
				AddressUtil.DisplayAddressInMap(address);
			}
			else
			{
				PocketLogger.LogWarning("No address to show");
			}
		}

		/// <summary>
		/// Only the first mobile number is used. Its StrippedValue is preferred, and its raw Value
		/// is used when the stripped form is null or empty. The SMS signature is preset as the
		/// message text when that setting is on. Without any mobile number, an error box is shown
		/// instead.
		/// </summary>
		private void SendSMS()
		{
			PersonEntity personEntity = _personModel.PersonEntity;
			if (personEntity != null && personEntity.MobilePhones != null &&
			    personEntity.MobilePhones.Length != 0)
			{
				MessageEntity messageEntity = new MessageEntity();
				if (_helper.ApplicationSetting.getAddSignatureToSMS())
				{
					messageEntity.setMessage(_helper.ApplicationSetting.getSMSSignature());
				}

				var mobileNumber = personEntity.MobilePhones[0].StrippedValue; 
				if (mobileNumber == null || mobileNumber.Length == 0)
				{
					mobileNumber = personEntity.MobilePhones[0].Value;
				}

				// Without a contact, the recipient carries ContactId 0 and an empty contact name.
				messageEntity.AddRecipient(new MessageRecipient
				{
					ContactId = personEntity.Contact?.ContactId ?? 0,
					ContactName = personEntity.Contact?.FullName ?? string.Empty,
					PersonId = personEntity.PersonId,
					PersonName = personEntity.FullName,
					Address = mobileNumber
				});

				NativeHook.sendSMS(messageEntity, new SMSListener());
			}
			else
			{
				_helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER,
					3);
			}
		}

		/// <summary>
		/// The "remove_image_yes" key exists only in this method, so the button key and the check
		/// in the callback must stay identical. The callback returns true for every answer, and
		/// only the yes answer removes the image for the carrier's PersonId.
		/// </summary>
		private void AskRemovePersonImage()
		{
            _helper.showMessageBox(this, Properties.TASKMENU_REMOVE_PERSON_IMAGE, ResourceStrings.SR_PERSON_REMOVE_IMAGE_WARNING, new[] { new Tuple<string, string>("remove_image_yes", ResourceStrings.SR_YES), new Tuple<string, string>(Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO) }, 1, false, action =>
            {
                if (string.Equals(action, "remove_image_yes"))
                {
                    _personModel.removePersonImage(Person.PersonId);
                }
                return true;
            });
		}

        /// <summary>
        /// Only the appointment, document, sale and interest lists are passed to openListContent
        /// here. Project rows, and any row that openListContent does not open, return false.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeliner, content))
			{
				return true;
			}
			if ((threeliner == appointmentList || threeliner == documentList || threeliner == saleList || threeliner == interestList) && openListContent(content))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The offline check comes first and throws OfflineException even when no entity is loaded.
		/// The image tab opens only when the entity's table right allows updates. The header image
		/// tap repeats this check and also passes the current image and a capture callback.
		/// </summary>
		private void takePhoto()
		{
            if (ClientHelper.IsOfflineOrNetworkUnavailable)
			{
				throw new OfflineException();
			}
			PersonEntity personEntity = _personModel.PersonEntity;
            if (personEntity != null && personEntity.TableRight != null && personEntity.TableRight.HasUpdate)
            {
                new PersonImageTab(null, _personModel, Person.PersonId)
                {
                    CloseScreenOnFinished = true
                }.show(this);
            }
            else
            {
				PocketLogger.LogWarning("No person entity or no access");
            }
		}

		/// <summary>
		/// An explicit address produces a single recipient built from the carrier's id and name. A
		/// null or empty address hands the whole entity to addRecipient instead. The archive person
		/// and contact ids always come from the carrier.
		/// </summary>
		private void SendNewMail(string emailAddress)
		{
			NewMessageScreen newMessageScreen = new NewMessageScreen();
			PersonEntity personEntity = _personModel.PersonEntity;
			newMessageScreen.ArchivePersonId = Person.PersonId;
			newMessageScreen.ArchiveContactId = Person.ContactId;

			if (!string.IsNullOrEmpty(emailAddress))
			{
				newMessageScreen.AddRecipient(new MessageRecipient { PersonId = Person.PersonId, PersonName = Person.FullName, Address = emailAddress });
			}
			else
			{
				newMessageScreen.addRecipient(personEntity, true);
			}

			newMessageScreen.show(this);
		}

		/// <summary>
		/// The listener is reused across calls, and the overwrite flag is set on every call so that
		/// an earlier true does not carry over into a fresh export. Nothing happens when no entity
		/// is loaded.
		/// </summary>
		private void AddPersonToPhoneContacts(bool overwriteConfirmed)
		{
			if (contactsListener == null)
			{
				contactsListener = new AddPersonToDeviceListener(this, this);
			}
			contactsListener.setOverwriteConfirmed(overwriteConfirmed);
			var personEntity = _personModel.PersonEntity;
			if (personEntity != null)
			{
                // The image source follows the same offline-cache rule as the save-to-gallery
                // branch.
                var personImage = ClientHelper.UsesOfflineCache
					    ? SQLiteCache.Instance.BlobProvider.GetImage(personEntity.PersonId, BlobOwnerType.PersonThumbnail)
					    : ImageCache.getInstance().GetImage(ImageCache.PERSON_THUMBNAIL, personEntity.PersonId);

				// A failure in the native export is logged and shown to the user as a save failure
				// instead of being passed up to the caller.
				try
				{
					NativeHook.addPersonToPhoneContacts(personEntity, personImage, contactsListener);
				}
				catch (Exception e)
				{
					PocketLogger.LogException(e);
					_helper.showErrorMessage(this, ResourceStrings.SR_ALERT_SAVE_FAILED, false);
				}
			}
		}

		/// <summary>
		/// The favourite state is read by the carrier's id, which is 0 until a person is known.
		/// </summary>
		protected override bool IsFavorite => _favouritesModel.isPersonFavourite(Person.PersonId);

		/// <summary>
		/// The full entity is stored when it is loaded. Before the entity loads, the light carrier
		/// is stored instead.
		/// </summary>
		protected override void AddToFavourites()
		{
			PersonEntity personEntity = _personModel.PersonEntity;

			if (personEntity == null)
			{
				_favouritesModel.addOrUpdatePerson(Person);
			}
			else
			{
				_favouritesModel.addOrUpdatePerson(personEntity);
			}
		}

		/// <summary>
		/// The entity's id is used first, and the carrier id second. A carrier id of 0 removes
		/// nothing.
		/// </summary>
		protected override void RemoveFromFavourites()
		{
			PersonEntity personEntity = _personModel.PersonEntity;
			if (personEntity != null)
			{
				_favouritesModel.removePerson(personEntity.PersonId);
				return;
			}

			if (Person.PersonId != 0)
			{
				_favouritesModel.removePerson(Person.PersonId);
			}
		}

		private void removePersonFromHistory()
		{
			_personModel.removeCurrentPersonFromHistory();
		}

        /// <summary>
        /// Holds the row that was tapped in OpenDocument until the document content arrives in
        /// ModelUpdated with response type 50.
        /// </summary>
        private WeldeVel.UI.Widgets.Widget _openDocumentWidget;
        protected NewPersonHeader personHeader;
        /// <summary>
        /// These keys tie each header button that createHeader adds to its EnableDisableAction
        /// call. The call key is also passed to WidgetHelper.CallPerson.
        /// </summary>
        const string CALL_HEADER_ACTION = "HeaderCall";
        const string CREATE_NEW_APPOINTMENT = "HeaderNewAppointment";
        const string SEND_SMS_ACTION = "HeaderSendSMS";
        const string SHOW_ADDRESS_IN_MAP = "HeaderShowMap";

        private PersonDetailsSection _personDetailsSection;
        private PhoneEmailUrlSection _personEmailSection;
        private ReadAddressSection _personAddressSection;
        private NoteSection _personNoteSection;

        /// <summary>
        /// Bitmaps returned by AddAction. They are kept so that the did-you-know entries can point
        /// at them and read their Disabled state.
        /// </summary>
        private SOBitmap _callAction, _newAppointmentAction, _newSMSAction, _addressLookupAction;

        /// <summary>
        /// A tap on the header image opens the image tab only with update rights. A captured image
        /// is shown in the header at once and then saved through ImageHelper for the entity's
        /// PersonId.
        /// </summary>
        public override Header createHeader()
		{
            personHeader = new NewPersonHeader(this);
            personHeader.TopImageClickDelegate += () =>
            {
                PersonEntity person = _personModel.PersonEntity;
                if (person != null && person.TableRight != null && person.TableRight.HasUpdate)
                {
                    new PersonImageTab(null, _personModel, person.PersonId)
                    {
                        CurrentImage = personHeader.Image,
                        CloseScreenOnFinished = true,
                        ImageCapturedDelegate = (SOImage soimage) =>
                        {
                            personHeader.SetImage(soimage.Image, false, true);

                            ImageHelper.savePersonImage(soimage, _personModel, person.PersonId);
                        }
                    }.show(this);

                }
                else
                {
                    PocketLogger.LogWarning("No person entity loaded or no rights to update");
                }

            };

            // The header button passes the full loaded entity to CreateNewAppointmentForPerson.
            // The footer branch in clickAction instead builds a reduced Person and calls
            // createNewAppointmentForPerson.
            _newAppointmentAction = personHeader.AddAction(CREATE_NEW_APPOINTMENT, SVGResources.ACTION_NEW_APPOINTMENT, Theme.Current.HeaderActionNewAppointment, () =>
                                                             {
                                                                 NewAppointmentScreen newAppointmentScreen = AppointmentLogic.CreateNewAppointmentForPerson(this, _personModel.PersonEntity, TaskType.Appointment);
                                                                 if (newAppointmentScreen != null)
                                                                 {
                                                                     newAppointmentScreen.show(this);
                                                                 }
                                                             });
            

            _callAction = personHeader.AddAction(CALL_HEADER_ACTION, SVGResources.ACTION_NEW_CALL, Theme.Current.HeaderActionNewPhonecall, () =>
                                 {
                                     WidgetHelper.CallPerson(this, _personModel.PersonEntity, null, CALL_HEADER_ACTION);
                                 });

            _newSMSAction = personHeader.AddAction(SEND_SMS_ACTION, SVGResources.ACTION_NEW_SMS, Theme.Current.HeaderActionNewSMS, () => SendSMS());

            _addressLookupAction = personHeader.AddAction(SHOW_ADDRESS_IN_MAP, SVGResources.ACTION_SHOW_IN_MAP, Theme.Current.HeaderActionLookupAddress, () => ShowAddressInMap());

            // The button states are set from whatever entity is loaded when the header is created.
            EnableDisableHeaderActions(_personModel.PersonEntity);

		    return personHeader;
		}
		
		/// <summary>
		/// The edit footer appears only on the Details tab, and only when the loaded entity grants
		/// update rights and the client is online. Every other case uses the base footer element.
		/// </summary>
		public override TaskMenuElement getMiddleFooterElement()
		{
			if (getCurrentTabId() == TabDetails)
			{
			    var tableRight = _personModel.PersonEntity?.TableRight;
			    if (tableRight != null && tableRight.HasUpdate && !ClientHelper.IsOfflineOrNetworkUnavailable)
			    {
			        return CreateEditFooterElement();
			    }
			}
			return base.getMiddleFooterElement();
		}

	    public override void populateTaskElements(TaskMenuElements taskElements)
	    {
	        base.populateTaskElements(taskElements);
	        activitiesTaskMenu.populatePersonTaskElements(taskElements);
	    }

	    protected override bool ShouldShowWebPanel(WebPanel webPanel)
	    {
	        return base.ShouldShowWebPanel(webPanel) || webPanelSubLocation == 1;
	    }

	    /// <summary>
	    /// The person-specific task elements are updated only when the base reports true, and that
	    /// result is passed back to the caller.
	    /// </summary>
	    public override bool UpdateTaskElements(TaskMenuElements taskElements)
	    {
		    if (base.UpdateTaskElements(taskElements))
		    {
			    activitiesTaskMenu.updatePersonScreenTaskElements(taskElements, _personModel.PersonEntity, Person,  tabNavigator.getActiveTabId());
			    return true;
		    }
		    return false;
	    }

        /// <summary>
        /// The carrier is rebuilt from only the entity's name and id, and then the entity is handed
        /// to the model. Setting RefreshDataNeeded to false skips a fetch and, unlike setting it to
        /// true, keeps the displayed arrays. UpdateNeeded requests a redraw.
        /// </summary>
        public void SetPersonEntity(PersonEntity person)
		{
			setPerson(new Person { FullName = person.FullName, PersonId = person.PersonId });
			_personModel.SetPersonEntity(person, false);
			RefreshDataNeeded = false;
			UpdateNeeded = true;
		}

		/// <summary>
		/// The person passed in must not be null, because its PersonId is read right after
		/// assignment to record the last visited "Person" id.
		/// </summary>
		public virtual void setPerson(Person person)
		{
            Carrier = person;

			SetLastVisitedRecordId("Person", Carrier.PersonId);
		}

		/// <summary>
		/// The getter returns 0 when there is no carrier. The setter reloads only when the id
		/// changes. It looks the person up in the SQLite cache, falls back to a bare Person holding
		/// only the id, and records the id as last visited.
		/// </summary>
		public int PersonId
		{
			get { return Carrier?.PersonId ?? 0; }
			set
			{
				if (Carrier?.PersonId != value)
				{
				Carrier = SQLiteCache.Instance.PersonProvider.GetPerson(value);
				if (Carrier == null)
					{
						Carrier = new Person {
							PersonId = value
					};
				}
					SetLastVisitedRecordId("Person", value);
				}
			}
		}

		/// <summary>
		/// A missing carrier, or one with PersonId 0, is replaced from the loaded entity, copying
		/// the contact id and name and the TableRight. With no entity loaded, the getter returns an
		/// empty Person, so callers never receive null. That empty carrier is rebuilt on every
		/// access until the entity loads.
		/// </summary>
		protected Person Person
		{
			get
			{
                if (Carrier == null || Carrier.PersonId == 0)
                {
					PersonEntity personEntity = _personModel.PersonEntity;
                    if (personEntity != null)
				    {
                        Carrier = new Person
                        {
							PersonId = personEntity.PersonId,
							FullName = personEntity.FullName,
						    ContactId = personEntity.Contact != null ? personEntity.Contact.ContactId : 0,
						    ContactName = personEntity.Contact != null ? personEntity.Contact.Name : "",
						    TableRight = personEntity.TableRight
                        };
				    }
				    else
				    {
                        Carrier = new Person();
					}
				}
                return Carrier;
			}
		}

		/// <summary>
		/// Details, Activities, Documents and Interests are always added. Projects needs a direct
		/// netserver, the project license and no "hide-project" function right. Sales needs the
		/// sale license and no "hide-sale" right. interestIcon is kept so that updateInterestIcon
		/// can recolour it.
		/// </summary>
		protected override void addTabs()
		{
			base.addTabs();
			TabIconWidget tabIconWidget = _helper.CreateTabIcon(1, TabName.Details, ResourceStrings.SR_SDLG_DETAILS, SVGResources.DETAILS_TAB, false);
			addTab(tabIconWidget, null);
			TabIconWidget tabIconWidget2 = _helper.CreateTabIcon(2, TabName.Activities, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME, SVGResources.ACTIVITIES_TAB, false);
			addTab(tabIconWidget2, null);
			TabIconWidget tabIconWidget3 = _helper.CreateTabIcon(3, TabName.Documents, ResourceStrings.SR_AA_DOCUMENTS, SVGResources.DOCUMENTS_TAB, false);
			addTab(tabIconWidget3, null);

			if (ClientHelper.Instance.IsDirectNetserver 
				&& UserModel.getInstance().HasLicense("zenretix.project") 
				&& !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project"))
			{
				TabIconWidget tabIconWidget4 = _helper.CreateTabIcon(TabProjects, TabName.Projects, ResourceStrings.SR_PROJECT, SVGResources.PROJECT_MEMBERS_TAB, false);
				addTab(tabIconWidget4, null);
			}

			if (UserModel.getInstance().HasLicense("zenretix.sale") 
				&& !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale"))
			{
				TabIconWidget tabIconWidget5 = _helper.CreateTabIcon(TabSales, TabName.Sales, ResourceStrings.SR_AA_SALES, SVGResources.SALE_TAB, false);
				addTab(tabIconWidget5, null);
			}

			interestIcon = _helper.CreateTabIcon(5, TabName.Interests, ResourceStrings.SR_INTERESTS, SVGResources.INTERESTS_TAB, false);
			addTab(interestIcon, null);
		}

		/// <summary>
		/// A deleted person only gets the deleted alert. Without a loaded entity the method returns
		/// before touching the lists. Otherwise Entity is set, and the current list, the interest
		/// icon and the web panel icons are refreshed.
		/// </summary>
		public override void updatePage()
		{
			base.updatePage();

			if (_personModel.IsDeleted)
			{
				hideStatusInfo();
				showPersonIsDeletedAlert();
			}
			else
			{
				if (_personModel.PersonEntity == null)
				{
					return;
				}

				Entity = _personModel.PersonEntity;

				updateCurrentList();
				updateInterestIcon();
				UpdateWebPanelIcons(true);
			}
		}
        
	    /// <summary>
	    /// Calling needs device support and at least one phone number. SMS needs device support and
	    /// at least one mobile number. New appointments depend only on the current user's rights,
	    /// not on the entity. Image updates follow TableRight.HasUpdate. A null entity disables all
	    /// actions when the header exists.
	    /// </summary>
	    protected override void EnableDisableHeaderActions(PersonEntity entity)
	    {
	        if (entity != null && _collapsableHeader != null)
	        {
	            var canCall = NativeHook.DeviceSupportCalling && WidgetHelper.GetEntityPhoneNumbers(entity).Count > 0;
	            _collapsableHeader.EnableDisableAction(CALL_HEADER_ACTION, canCall);

	            var canSendSMS = NativeHook.DeviceSupportSMS && (entity.MobilePhones?.Length ?? 0) > 0;
	            _collapsableHeader.EnableDisableAction(SEND_SMS_ACTION, canSendSMS);

	            var tableRight = entity.TableRight;
	            var user = UserModel.getInstance().CurrentUser;
	            var canCreateAppointment = user.isCanInsertOwnAppointments() && user.hasNewAppointmentRight();
	            _collapsableHeader.EnableDisableAction(CREATE_NEW_APPOINTMENT, canCreateAppointment);

	            _collapsableHeader.EnableUpdateImage = tableRight?.HasUpdate ?? false;

	            bool usePrivateAddress = entity.UsePersonAddress || entity.Contact == null;
	            string address = null;
	            if (usePrivateAddress)
	            {
	                address = AddressUtil.GetAddress(entity, AddressType.Private, true);
	            }

	            if (string.IsNullOrEmpty(address))
	            {
	                address = AddressUtil.GetAddress(entity, AddressType.Visit, true);
	            }

	            if (string.IsNullOrEmpty(address))
	            {
	                address = AddressUtil.GetAddress(entity, AddressType.Postal, true);
	            }

	            if (string.IsNullOrEmpty(address) && !usePrivateAddress)
	            {
	                address = AddressUtil.GetAddress(entity, AddressType.Private, true);
	            }
                // The map button is enabled only when the address chain, identical to
                // ShowAddressInMap, finds a non-empty address.
                _collapsableHeader.EnableDisableAction(SHOW_ADDRESS_IN_MAP, !string.IsNullOrEmpty(address));
	        }
	        else if (_collapsableHeader != null)
	        {
	            _collapsableHeader.EnableDisableAllActions(false);
	        }
	    }

        /// <summary>
        /// The interest tab icon uses the "colored" image when at least one interest is active. It
        /// uses the "disabled" image otherwise, and also when no entity is loaded.
        /// </summary>
        private void updateInterestIcon()
		{
			if (interestIcon == null)
			{
				return;
			}
			if (_personModel.PersonEntity != null && WidgetCombos.getActiveInterestCount(_personModel.PersonEntity.Interests) > 0)
			{
				interestIcon.PassiveImage = _helper.CreateImage(SVGResources.INTERESTS_TAB, "colored", true);
			}
			else
			{
				interestIcon.PassiveImage = _helper.CreateImage(SVGResources.INTERESTS_TAB, "disabled", true);
			}
		}

        private void updatePersonImage(bool invalidate)
        {
            personHeader.updatePersonImage(Person, invalidate);
        }

        /// <summary>
        /// The tapped row is stored before the request is sent, because the display happens later
        /// in ModelUpdated with response type 50. A second tap before that response replaces the
        /// stored row.
        /// </summary>
        private void OpenDocument(ThreeLinerContent threelinerContent, int documentId)
        {
			_openDocumentWidget = threelinerContent;
			documentModel.getDocumentContent(documentId, null);
        }

		/// <summary>
		/// Each branch matches on model identity and response type. A matched branch does not call
		/// the base class, except for response type 60 from the person model. Unmatched updates go
		/// to the base class.
		/// </summary>
		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			// A sent mail resets the document model and clears displayedDocuments. When the
			// documents tab is active, a forced refresh runs at once. Otherwise the list content
			// is cleared, so stale rows are not shown later.
			if (model is EMailModel && responseType == EMailRequest.SEND_EMAILS)
			{
				displayedDocuments = null;
				documentModel.reset();

				if (getCurrentTabId() == TabDocuments)
				{
					ForceRefreshDataNeeded = true;
					updateNeeded();
				}
				else if (documentList != null)
				{
					documentList.setContent(null);
				}
			}

			else if (model == _contactModel && responseType == 200)
			{
				// No view to update. Nothing to do here.
			}
			else if (model == documentModel && responseType == 50)
			{
				DocumentHelper.DisplayDocument(this, _openDocumentWidget, documentModel.LocalDocumentUrl, documentModel.DocumentURL, documentModel.DocumentName);
			}
			else if (model == _personModel && responseType == 10 && id == Person.PersonId)
			{
				updatePersonImage(true);
			}
			else if (model == _personModel && responseType == 12)
			{
			}
			else if (model == appointmentModel && responseType == AppointmentRequest.GET_PERSON_FOLLOWUPS)
			{
				if (tabNavigator.getActiveTabId() == TabActivities)
				{
					updateCurrentList();
					updateAllTaskElements(false);
					invalidateLayout();
				}
			}
			else if (model == _favouritesModel && (responseType == 210 || responseType == 200))
			{
				ThreeLinerContent[] projectContent = _projectList?.getContent();
				if (projectContent != null)
				{
					foreach (ThreeLinerContent content in projectContent)
					{
						if (content.Id == id && content is ProjectThreeLinerContent projectThree)
						{
							projectThree.UpdateFavorite(true);
							break;
						}
					}
				}
			}
			else if (model == _favouritesModel && (responseType == 170 || responseType == 310))
			{
				personHeader.FavoriteToggleEnabled = _favouritesModel.isPersonFavourite(Person.PersonId);
			}
			else if (model == _personModel && responseType == 60)
			{
				System.Threading.Tasks.Task.Run(() => {
					try
					{
						UpdatePersonImage();

						if (_favouritesModel.getPersons() == null)
						{
							_favouritesModel.FetchPersonContactFavouriteList();
						}
					}
					catch (Exception e)
					{
						PocketLogger.LogError("Error updating person image: " + e.Message);
					}
				});
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
			else if (model == _projectModel && responseType == 160)
			{
				if (_projectList != null)
				{
					lock (_projectList)
					{
						ThreeLinerContent[] content = _projectList.getContent();
						if (content != null)
						{
							for (int i = 0; i < content.Length; i++)
							{
								if (content[i].getType() == 14 && content[i].getId() == id)
								{
									if (content[i] is ProjectThreeLinerContent projectThree)
									{
										projectThree.updateImage(true);
										break;
									}
								}
							}
						}
					}
					UpdateProjectImages();
				}
			}
			else
			{
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
		}

		/// <summary>
		/// A square thumbnail is requested, with both sides equal to GetPersonImageSize. Nothing is
		/// requested while the carrier's PersonId is 0.
		/// </summary>
		protected void UpdatePersonImage()
		{
			if (Person.PersonId != 0)
			{
				int size = ImageHelper.GetPersonImageSize();
				_personModel.getPersonThumbnailImage(Person.PersonId, new Size(size, size));
			}
		}

		/// <summary>
		/// The list is rebuilt only when the array reference changed. A last request with a current
		/// page greater than 0 uses getProjects. Page 0, or no request at all, uses getAllProjects.
		/// setListContent receives the page and whether more pages remain, and a true result resets
		/// the widget state.
		/// </summary>
		private void SetProjects()
		{
			var projectArray = _projectModel.getProjectArray();
			if (_dispalyedProjects != projectArray)
			{
				_dispalyedProjects = projectArray;
				var transitionPage = getCurrentTransitionPage();
				if (transitionPage != null)
				{
					Project[] projects = null;

					var lastRequest = _projectModel.getLastRequest();
					int currentPage = lastRequest?.getCurrentPage() ?? 0;
					if (lastRequest != null && currentPage > 0)
					{
						projects = _projectModel.getProjects();
					}
					else
					{
						projects = _projectModel.getAllProjects();
					}

					ThreeLinerContent[] projectContent = ThreeLinerGenerator.getContentFromProjects(projects, true, false, true);

					if (_projectList == null)
					{
						_projectList = createListWidget(transitionPage, "ProjectList");
					}

					if (setListContent(_projectList, projectContent, currentPage, !_projectModel.getLastPageReached()))
					{
						transitionPage.setWidgetState(0);
					}
				}
			}
			else if (projectArray != null && _projectList != null && _projectList.getContent().Length == 0)
			{
				setListContent(_projectList, null, 0, false);
			}

			if (innerPage != null)
			{
				innerPage.resetOffset();
			}

			// The middle footer shows the list's Count, or an empty string when the list does not
			// exist yet.
			setMiddleFooterText(_projectList?.Count ?? string.Empty, true);

			UpdateProjectImages();
		}

		/// <summary>
		/// Project images are requested only while the screen is visible and the Projects tab is
		/// active, so background updates do not fetch images.
		/// </summary>
		private void UpdateProjectImages()
		{
			if (isVisible())
			{
				if (tabNavigator?.getActiveTabId() == TabProjects)
				{
					_projectModel.getProjectImages(_projectModel.getAllProjects());
				}
			}
		}

		/// <summary>
		/// This works like SetProjects: the current page decides between getSales and getAllSales,
		/// and the list is rebuilt only when the array reference changes. When the same array has
		/// no sales and the list is empty, the no-data status text is shown.
		/// </summary>
		private void setSales()
		{
			var saleArray = saleModel.getSaleArray();
			if (displayedSales != saleArray)
			{
				displayedSales = saleArray;

                var transitionPage = getCurrentTransitionPage();
				if (transitionPage != null)
				{
                    Sale[] sales;

                    if (saleModel.getLastRequest().getCurrentPage() > 0)
                    {
                        sales = saleModel.getSales();
                    }
                    else
                    {
                        sales = saleModel.getAllSales();
                    }

					ThreeLinerContent[] saleContent = ThreeLinerGenerator.getContentFromSales(sales, true, false);

					if (saleList == null)
					{
						saleList = createListWidget(transitionPage, "SaleList");
					}

					if (setListContent(saleList, saleContent, saleModel.getLastRequest().getCurrentPage(), !saleModel.getLastPageReached()))
					{
						transitionPage.setWidgetState(0);
					}
                }
			}
			else if (saleArray != null)
			{
				if (saleArray.getSales() == null || saleArray.getSales().Length == 0)
				{
					if (saleList != null && saleList.getContent().Length == 0)
					{
						setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
					}
				}
			}
			if (innerPage != null)
			{
				innerPage.resetOffset();
			}

			setMiddleFooterText(saleList?.Count ?? string.Empty, true);
		}

		/// <summary>
		/// The base class runs first, then the active tab selects its Set method. Without a
		/// tabNavigator, only the base class runs.
		/// </summary>
		public override void updateCurrentList()
		{
			base.updateCurrentList();
			int? activeTabId = tabNavigator?.getActiveTabId();
			if (activeTabId != null)
			{
				switch (activeTabId.Value)
				{
				case TabDetails:
					SetDetailsList();
					return;
				case TabActivities:
					SetFollowups(appointmentModel, ref displayedFollowups, ref appointmentList);
					return;
				case TabSales:
					setSales();
					return;
				case TabDocuments:
					SetDocuments(documentModel, ref displayedDocuments, ref documentList, OpenDocument);
					return;
				case TabProjects:
					SetProjects();
					return;
				case TabInterests:
					setInterests();
					return;
				}
			}
		}

		/// <summary>
		/// Response type 100 from any model other than the person model, for this person's id,
		/// forces a full refresh. Response type 80 from the person model refreshes the image and
		/// the task elements. Everything else goes to the base class.
		/// </summary>
		public override void modelSaved(Model model, int responseType, int id)
		{
			if (responseType == 100 && model != _personModel && id == Person.PersonId)
			{
				ForceRefreshDataNeeded = true;
				updateNeeded();
			}
			else if (model == _personModel && responseType == 80)
			{
				updatePersonImage(true);
				updateAllTaskElements(true);
			}
			else
			{
				base.modelSaved(model, responseType, id);
			}
		}

		/// <summary>
		/// Each list highlights its selection only when the screen opened on the right matches that
		/// list's type and the list's tab is active. Documents also accept the mail view. The
		/// interest list is not touched.
		/// </summary>
		public override void SetRightLogicOpened(Logic rightLogic)
		{
			base.SetRightLogicOpened(rightLogic);

            if (appointmentList != null)
				appointmentList.setHighlightSelected(rightLogic is NewAppointmentScreen && tabNavigator.getActiveTabId() == TabActivities);
			if (saleList != null)
				saleList.setHighlightSelected(rightLogic is NewSaleScreen && tabNavigator.getActiveTabId() == TabSales);
			if (documentList != null)
			{
				var newLogic = rightLogic is NewDocumentScreen || rightLogic is NewViewMailScreen;
				documentList.setHighlightSelected(newLogic && tabNavigator.getActiveTabId() == TabDocuments);
			}

			if (_projectList != null)
			{
				var newLogic = rightLogic is ProjectScreen || rightLogic is NewProjectScreen;
				_projectList.setHighlightSelected(newLogic && tabNavigator.getActiveTabId() == TabProjects);
			}
        }

	    /// <summary>
	    /// Setting the value to true clears every displayed array. Without that, the Set methods
	    /// would skip the rebuild whenever the model returned the same array reference.
	    /// </summary>
	    public override bool RefreshDataNeeded
	    {
		    get { return base.RefreshDataNeeded; }
		    set
		    {
				base.RefreshDataNeeded = value;
			    if (value)
			    {
				    displayedFollowups = null;
				    displayedSales = null;
				    displayedDocuments = null;
				    _dispalyedProjects = null;
			    }
		    }
	    }

	    /// <summary>
	    /// Template variables are replaced only once a real person id is known. The carrier is 0
	    /// until then.
	    /// </summary>
	    protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables && Person.PersonId != 0;

	    protected override Dictionary<string, int> GetTemplateVariableValues()
	    {
		    var values = base.GetTemplateVariableValues();
		    // A card opened by person id has a carrier without the company: it comes from the loaded person.
		    values["Contact"] = _personModel.PersonEntity?.Contact?.ContactId ?? Person.ContactId;
		    values["Person"] = Person.PersonId;
		    return values;
	    }

	    /// <summary>
	    /// The active tab's data is requested before the base class refresh runs.
	    /// </summary>
	    public override void refreshData()
		{
			int activeId = tabNavigator.ActiveId;
			GetCurrentList(activeId, true);
			base.refreshData();
		}

		/// <summary>
		/// The section's fields are recreated from the entity on every call. When the base class
		/// reports a change, the section-specific UpdateValues is skipped for this pass.
		/// UpdateSectionFields always runs. With no entity loaded, the method returns false and
		/// touches nothing.
		/// </summary>
		protected override bool UpdateSection(Section section, bool invalidate)
		{
			bool changed = false;

			PersonEntity person = _personModel.PersonEntity;

            if (person != null)
			{
                CreateSectionFields(section, person.FieldProperties, person.UserDefinedFields);

				if (base.UpdateSection(section, false))
				{
					changed = true;
				}
				else if (section == _personAddressSection)
				{
					changed = _personAddressSection.UpdateValues(person);
				}
				else if (section == _personDetailsSection)
				{
					changed = _personDetailsSection.UpdateValues(person);
				}
				else if(section == _personEmailSection)
				{
					changed = _personEmailSection.UpdateValues(person);
				}
				else if(section == _personNoteSection)
				{
					changed = _personNoteSection.UpdateValues(person.Description);
				}
				else
				{
					PocketLogger.LogWarning("Unknown section: " + section.Name);
				}

				UpdateSectionFields(section, invalidate);
			}

			return changed;
		}

		/// <summary>
		/// A tap on an email element opens a new mail to that address. Empty values and all other
		/// element types return false. The "Phones" widget also gets labels for six phone kinds,
		/// keyed by entity field name.
		/// </summary>
		protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
		{
			var entityWidget = fieldInfo.Widget as EntityElementsWidget;
			if (entityWidget != null)
			{
				entityWidget.ElementClickDelegate = (element, type) =>
				{
					if (string.IsNullOrEmpty(element?.Value))
					{
						return false;
					}

					if (type == TextFieldConstraint.EMAILADDR)
					{
						SendNewMail(element.Value);
						return true;
					}
				
					return false;
				};

				if (fieldInfo.Name == "Phones")
				{
					var dict = new Dictionary<string, string>
					{
						["MobilePhones"] = WidgetFactory.GetLabelTextForPersonEntityField("MobilePhones"),
						["OfficePhones"] = WidgetFactory.GetLabelTextForPersonEntityField("OfficePhones"),
						["PrivatePhones"] = WidgetFactory.GetLabelTextForPersonEntityField("PrivatePhones"),
						["Faxes"] = WidgetFactory.GetLabelTextForPersonEntityField("Faxes"),
						["OtherPhones"] = WidgetFactory.GetLabelTextForPersonEntityField("OtherPhones"),
						["InternetPhones"] = WidgetFactory.GetLabelTextForPersonEntityField("InternetPhones"),
					};
					entityWidget.TypeDescriptions = dict;
				}
			}
		}

		/// <summary>
		/// The Associate and SupportAssociate fields each open their own person screen when
		/// present. All other fields are ignored.
		/// </summary>
		protected override void OnFieldClicked(FieldInfo fieldInfo)
		{
			if (string.Equals(fieldInfo.Name, "Associate"))
			{
				PersonEntity person = _personModel.PersonEntity;
				if (person?.Associate != null)
				{
					OpenPersonScreen(AssociateSerializer.GetPerson(person.Associate));
				}
			}
			else if (string.Equals(fieldInfo.Name, "SupportAssociate"))
			{
				PersonEntity person = _personModel.PersonEntity;
				if (person?.SupportAssociate != null)
				{
					OpenPersonScreen(AssociateSerializer.GetPerson(person.SupportAssociate));
				}
			}
		}

	    /// <summary>
	    /// The method returns early without an inner page, a transition page or a loaded entity.
	    /// The four sections are created only once, on the first call with a loaded entity, and are
	    /// reused after that. Each later call only updates them.
	    /// </summary>
	    private void SetDetailsList()
		{
            if (innerPage == null)
            {
                return;
            }

            ProgressiveScrollPage transitionPage = getCurrentTransitionPage();

			if (transitionPage == null)
			{
				return;
			}

			if (_personModel.PersonEntity == null)
			{
				return;
			}
			hideStatusText();

			transitionPage.setName("PersonScreenDetailsPage");

            if (_personDetailsSection == null)
            {
                _personDetailsSection = new PersonDetailsSection("PersonScreenDetails", "VisiblePersonDetailsFields", false);
                AddSection(_personDetailsSection);
            }

            if (_personEmailSection == null)
            {
                _personEmailSection = new PhoneEmailUrlSection("PersonScreenPhoneEmail", SectionEntityType.Person, false);
                AddSection(_personEmailSection);
            }

            if (_personAddressSection == null)
            {
                _personAddressSection = new ReadAddressSection("PersonScreenAddress", "ReadPersonAddress", "Address", true);
                AddSection(_personAddressSection);
            }

            if (_personNoteSection == null)
            {
                _personNoteSection = new NoteSection("PersonNote", "Description", ResourceStrings.SR_INFO_CAPTION, false, false, true){NoteClickDelegate = OnNoteClicked};
                AddSection(_personNoteSection);
            }
            
            UpdateSections(_sections);

			setMiddleFooterText(string.Empty, false);

            transitionPage.setWidgetState(0);
		}

		/// <summary>
		/// Editing from the footer is offered only when the Description field's right allows UI
		/// updates. A missing field property or right yields false.
		/// </summary>
		private void OnNoteClicked(FieldInfo fieldInfo)
		{
			PersonEntity personEntity = _personModel.PersonEntity;
			new EditTextScreen(null, _personModel, false, false)
			{
				ShowEditInFooter = UserDefinedFieldHelper.getFieldProperty(personEntity.FieldProperties, "Description")?.FieldRight?.CanUIUpdate ?? false
			}
			.show(this);
		}

		private void showPersonIsDeletedAlert()
		{
			_helper.showMessageBox(this, Properties.PERSONSCREEN_ALERT_PERSON_DELETED, ResourceStrings.SR_ALERT_PERSON_DELETED, 2);
		}

	    /// <summary>
	    /// With fetchData true, requests are started and most branches return false. With false,
	    /// cached arrays are checked. For list tabs, a list widget that already has content also
	    /// counts as cached data. Tabs other than Details and Interests also fetch the entity when
	    /// it is missing.
	    /// </summary>
	    public override bool GetCurrentList(int tabId, bool fetchData)
	    {
		    if (base.GetCurrentList(tabId, fetchData))
		    {
			    return true;
		    }

		    bool cachedDataAvailable = false;

		    switch (tabId)
		    {
				case TabDetails:
			    case TabInterests:
				    cachedDataAvailable = getDetails(fetchData);
				    break;
			    case TabActivities:
				    cachedDataAvailable = getFollowUps(fetchData) || WidgetHelper.listHasContent(appointmentList);
				    break;
			    case TabSales:
				    cachedDataAvailable = getSales(fetchData) || WidgetHelper.listHasContent(saleList);
				    break;
			    case TabProjects:
				    cachedDataAvailable = GetProjects(fetchData) || WidgetHelper.listHasContent(_projectList);
				    break;
			    case TabDocuments:
				    cachedDataAvailable = getDocuments(fetchData) || WidgetHelper.listHasContent(documentList);
				    break;
		    default:
			    if (fetchData && _personModel.PersonEntity == null)
			    {
				    _personModel.GetPersonEntity(Person.PersonId, !_personModel.ForceServerRequest);
			    }
			    break;
		    }

		    if (fetchData && tabId != TabDetails && tabId != TabInterests && _personModel.PersonEntity == null)
		    {
			    _personModel.GetPersonEntity(Person.PersonId, !_personModel.ForceServerRequest);
		    }

		    return cachedDataAvailable;
	    }

	    /// <summary>
	    /// Fetching also refreshes the user-defined field info. Cached data needs both the entity
	    /// and that field info.
	    /// </summary>
	    private bool getDetails(bool fetchData)
	    {
		    if (fetchData)
		    {
			    _userDefinedFieldHelper.getUserDefinedFieldInfo(true);
				_personModel.GetPersonEntity(Person.PersonId, !_personModel.ForceServerRequest);
			    return false;
		    }

		    var userDefinedFieldInfo = _userDefinedFieldHelper.getUserDefinedFieldInfo(false);
		    return _personModel.PersonEntity != null && userDefinedFieldInfo != null;
	    }

	    /// <summary>
	    /// When fetching, appointmentArray stays null, so the result is always false. The filters
	    /// come from the activities task menu.
	    /// </summary>
	    private bool getFollowUps(bool fetchData)
	    {
		    AppointmentArray appointmentArray = null;

		    if (fetchData)
		    {
				appointmentModel.getPersonFollowUps(Person.PersonId, activitiesTaskMenu.isViewOnlyOpenFollowups(),
					activitiesTaskMenu.isViewOnlyMineFollowups(), activitiesTaskMenu.isHideTasks());
		    }
		    else
		    {
				appointmentArray = appointmentModel.AppointmentArray;
		    }

		    return appointmentArray != null;
	    }

	    /// <summary>
	    /// Fetching always returns false. Cached data exists as soon as the model has any project
	    /// array.
	    /// </summary>
	    private bool GetProjects(bool fetchData)
	    {
		    if (fetchData)
		    {
			    _projectModel.GetProjectsFromPerson(Person.PersonId);
			    return false;
		    }

		    return _projectModel.getProjectArray() != null;
	    }

	    /// <summary>
	    /// The sale request passes 4 and "date" along with the open-only and mine-only filters.
	    /// </summary>
	    private bool getSales(bool fetchData)
	    {
		    if (fetchData)
		    {
				saleModel.getSaleListByOwner(Person.PersonId, activitiesTaskMenu.isViewOnlyOpenSales(),
					activitiesTaskMenu.isViewOnlyMineSales(), 4, "date");
			    return false;
		    }
		    return saleModel.getSaleArray() != null;
	    }

	    private bool getDocuments(bool fetchData)
	    {
		    if (fetchData)
		    {
				documentModel.getPersonDocuments(Person.PersonId, activitiesTaskMenu.isViewOnlyOpenDocuments(),
					activitiesTaskMenu.isViewOnlyMineDocuments(), activitiesTaskMenu.isHideEMails());
			    return false;
		    }
		    return documentModel.getDocumentArray() != null;
	    }

	    /// <summary>
	    /// Headings and grouping appear only when the server is at least Services84. Interests form
	    /// group 0 and e-marketing forms group 1, and the headings get ids 0 and 1 from idCounter.
	    /// The IsGroupCollapsed result is stored as each row's IsCollapsed. Without Services84,
	    /// interests are listed with no heading and every row's IsCollapsed is false.
	    /// </summary>
	    private void setInterests()
		{
			var transitionPage = getCurrentTransitionPage();
			if (transitionPage != null)
			{
				transitionPage.setName("PersonScreenInterestPage");
				if (interestList == null)
				{
					interestList = createListWidget(transitionPage, "InterestList");
				}

			    var personEntity = _personModel.PersonEntity;
				bool appServerSupportsReadOnlyInterests = _helper.IsNetserverVersionAtLeast(ServiceAgentVersion.Services84);
                var interestContent = new List<ThreeLinerContent>();
			    var idCounter = 0;
                if (personEntity?.Interests != null)
			    {
				    int topGroup = 0;
				    bool forceExpanded = ApplicationSetting.Instance.IsGroupCollapsed(interestList.getName(), topGroup);
				    if (appServerSupportsReadOnlyInterests)
				    {
						interestContent.Add(new HeadingThreeLinerContent(ResourceStrings.SR_INTERESTS, idCounter++){IsCollapsable = true, GroupType = topGroup, IsCollapsed = forceExpanded});
				    }
				    interestContent.AddRange(WidgetCombos.CreateInterestList(personEntity.Interests, true, false));
				    // This loop also overwrites the group and collapsed state of the heading added
				    // just before it.
				    foreach (ThreeLinerContent content in interestContent)
				    {
					    content.GroupType = topGroup;
					    content.IsCollapsed = appServerSupportsReadOnlyInterests && forceExpanded;
				    }
				}

			    if (appServerSupportsReadOnlyInterests)
			    {
				    // E-Marketing subscriptions
				    int sub = 1;
				    bool forceExpanded = ApplicationSetting.Instance.IsGroupCollapsed(interestList.getName(), sub);
					interestContent.Add(new HeadingThreeLinerContent(ResourceStrings.SR_EMARKETING_HEADER, idCounter++){IsCollapsable = true, GroupType = sub, IsCollapsed = forceExpanded});
				    // Subscriptions are listed only when some consent has purpose "EMARKETING"
				    // with a legal base other than "WITHDRAWN" and shipment types exist. Otherwise
				    // only the unsubscribed text is shown.
				    if ((personEntity?.Consents?.Any(
					         c => c.ConsentPurposeKey == "EMARKETING" && c.LegalBaseKey != "WITHDRAWN") ?? false) &&
				        personEntity.ShipmentTypes != null)
				    {
					    var displayedEmarketing = false;
					    // Only selected shipment types are shown, sorted by their multilanguage
					    // name. If none are selected, the no-active-subscriptions text is shown
					    // instead.
					    foreach (var s in personEntity.ShipmentTypes.OrderBy(s => s.Name.getMultilanguageString()))
					    {
						    if (s.Selected)
						    {
							    interestContent.Add(new TextThreeLinerContent(24, s.Id, s.Name.getMultilanguageString()) { GroupType = sub, IsCollapsed = forceExpanded });
							    displayedEmarketing = true;
						    }
					    }

					    if (!displayedEmarketing)
					    {
						    interestContent.Add(new TextThreeLinerContent(24, 0, ResourceStrings.SR_EMARKETING_NO_ACTIVE_SUBSCRIPTIONS)
                                                    { Font = Widgets.GetFont(FontType.Small), GroupType = sub, IsCollapsed = forceExpanded });
                                                }
				    }
				    else
				    {
                        interestContent.Add(new TextThreeLinerContent(24, 0, ResourceStrings.SR_EMARKETING_UNSUBSCRIBED)
                        { Font = Widgets.GetFont(FontType.Small), GroupType = sub, IsCollapsed = forceExpanded });
				    }
			    }
			    else
			    {
				    PocketLogger.LogInfo("E-marketing subscription management is not enabled");
			    }

			    if (setListContent(interestList, interestContent.ToArray(), 0, false))
				{
					transitionPage.setWidgetState(0);
				}
			}
			if (innerPage != null)
			{
				innerPage.resetOffset();
			}
            setMiddleFooterText(string.Empty, true);
		}

		/// <summary>
		/// On Details, the three cached image sizes for the person are invalidated. List tabs reset
		/// their own model. Interests resets nothing. The base class refresh runs after each case.
		/// </summary>
		public override void forceRefreshData()
		{
			switch (tabNavigator.getActiveTabId())
			{
				case TabDetails:
					SQLiteCache.Instance.BlobProvider.InvalidateImage(Person.PersonId, BlobOwnerType.PersonImageFullsize);
					SQLiteCache.Instance.BlobProvider.InvalidateImage(Person.PersonId, BlobOwnerType.PersonListThumbnail);
					SQLiteCache.Instance.BlobProvider.InvalidateImage(Person.PersonId, BlobOwnerType.PersonThumbnail);
					break;
				case TabActivities:
					appointmentModel.reset();
					break;
				case TabDocuments:
					documentModel.reset();
					break;
				case TabSales:
					saleModel.reset();
					break;
			    case TabProjects:
				    _projectModel.reset();
				    break;
			}
			base.forceRefreshData();
		}

		/// <summary>
		/// Each Validator decides whether its hint applies at that moment. The Widget lambdas read
		/// fields only when called, so entries built before the header exists still resolve later.
		/// An action hint is false while its bitmap is null.
		/// </summary>
		protected override List<DidYouKnowEntry> GetDidYouKnowEntries()
		{
			return new List<DidYouKnowEntry>
			{
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_FOOTER_EDIT_BUTTON,
					Widget = () => _footer?.MiddleButton,
					Validator = () => _personModel.PersonEntity?.TableRight?.HasUpdate == true && getCurrentTabId() == TabDetails
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_GO_TO_HOMESCREEN,
					Widget = () => _footer?.RightButton,
					Validator = () => true
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_REORDER_VISIBLE_FIELDS,
					Widget = () => _personDetailsSection?.ConfigureVisibleFieldsWidget,
					Validator = () => getCurrentTabId() == TabDetails
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_ADD_APPOINTMENT,
					Widget = () => _newAppointmentAction,
					Validator = () => !_newAppointmentAction?.Disabled ?? false
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_LOG_PHONECALL,
					Widget = () => _callAction,
					Validator = () => !_callAction?.Disabled ?? false
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_SEND_SMS,
					Widget = () => _newSMSAction,
					Validator = () => !_newSMSAction?.Disabled ?? false
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_LOOKUP_ADDRESS,
					Widget = () => _addressLookupAction,
					Validator = () => !_addressLookupAction?.Disabled ?? false
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_ADD_PICTURE,
					Widget = () => personHeader?.ImageWidget,
					Validator = () =>
					{
						// The picture hint applies only while the header is expanded, the image
						// widget does not offer save-to-gallery, and the device has a camera or a
						// gallery.
						if (!personHeader.IsCollapsed)
						{
							if (personHeader?.ImageWidget is { EnableSaveToGallery: false })
							{
								return NativeHook.DeviceSupportCamera || NativeHook.DeviceSupportGallery;
							}
						}

						return false;
					}
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Person,
					Text = ResourceStrings.SR_DIDYOUKNOW_ADD_TO_FAVORITES,
					Widget = () => personHeader?.FavoriteWidget,
					Validator = () => !personHeader.IsCollapsed && personHeader?.FavoriteWidget?.Disabled == false && !FavouritesModel.getInstance().isPersonFavourite(PersonId)
				}
			};
		}

		/// <summary>
		/// After the base class teardown, the displayed arrays are cleared, so a reused instance
		/// rebuilds every list.
		/// </summary>
		public override void destroy()
		{
            base.destroy();
            
			displayedFollowups = null;
			displayedSales = null;
			displayedDocuments = null;
			_dispalyedProjects = null;
		}
	}
}
