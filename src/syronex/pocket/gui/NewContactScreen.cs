/*
 * Shows one contact as a tabbed card with details, persons, activities, documents, optional
 * projects and sales, and interests. The constructor takes the contact from the local SQLite
 * cache, and Initialize creates one model per list tab. refreshData calls GetCurrentList with
 * fetchData true, which asks the active tab's model to load. Responses arrive in ModelUpdated, and
 * updatePage and updateCurrentList build the tab's content from what the models hold. Each list
 * remembers the array it was last built from, so an unchanged array is not rebuilt. The header's
 * call, appointment, URL and map actions are enabled from the loaded ContactEntity, whose summary
 * values are copied into Contact on each updatePage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.image;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.store.records;
using syronex.pocket.store;
using syronex.pocket.common;
using Task = System.Threading.Tasks.Task;
using AddressType = syronex.pocket.util.AddressType;

namespace syronex.pocket.gui
{
	public sealed class NewContactScreen : BaseEntityScreen<ContactEntity, Contact>
	{
		/// <summary>
		/// Action names registered on the header in createHeader and used again in
		/// EnableDisableHeaderActions to enable or disable the same buttons, so both places must
		/// use these same strings.
		/// </summary>
		private const string CALL_HEADER_ACTION = "HeaderCall";
		private const string CREATE_NEW_APPOINTMENT = "HeaderNewAppointment";
		private const string SHOW_URL_ACTION = "HeaderShowURL";
		private const string SHOW_ADDRESS_IN_MAP = "HeaderShowMap";

		ContactModel _contactModel;
		AppointmentModel _appointmentModel;
		SaleModel _saleModel;
		DocumentModel _documentModel;
		PersonModel _personModel;
		ProjectModel _projectModel;
		NewContactHeader _contactHeader;
		TabIconWidget _interestIcon;

		/// <summary>
		/// Arrays each list was last built from. The Set methods compare the model's current array
		/// by reference against these and rebuild a list only when it differs, so setting one to
		/// null forces a rebuild on the next update.
		/// </summary>
		AppointmentArray _displayedAppointments = null;
		PersonArray _displayedPersons = null;
		DocumentArray _displayedDocuments = null;
		SaleArray _displayedSales = null;
		ProjectArray _displayedProjects = null;

		/// <summary>
		/// List widgets are created the first time their tab has data to show and are reused after
		/// that. They stay null until then, which is why every use is null-checked.
		/// </summary>
		ThreeLiner _appointmentList = null;
		ThreeLiner _saleList = null;
		ThreeLiner _documentList = null;
		ThreeLiner _personList = null;
		ThreeLiner _interestList = null;
		ThreeLiner _projectList = null;

		private Contact _contact;
		ContactDetailsSection _contactDetailsSection;
		PhoneEmailUrlSection _contactEmailSection;
		ReadAddressSection _contactAddressSection;
		NoteSection _contactNoteSection;
		/// <summary>
		/// Row that started the last document open. ModelUpdated hands it to DocumentHelper when
		/// the document info response arrives.
		/// </summary>
		Widget _openDocumentWidget;


		/// <summary>
		/// If the cache has no such contact, a Contact holding only the id is used, so later loads
		/// that go by ContactId still have an id. Initialize runs last, after Contact is set.
		/// </summary>
		public NewContactScreen(int contactId)
			: base(8, UDefType.Contact)
		{
			Contact = SQLiteCache.Instance.ContactProvider.GetContact(contactId);

			if (Contact == null)
				// needed when e.g. a new contact is requested that has not yet been synchronized.
				Contact = new Contact { ContactId = contactId };

			Initialize();
		}


		/// <summary>
		/// The setter records the id as the last visited Contact record only when a different,
		/// non-null instance is assigned, and assigning the same instance again does nothing.
		/// updatePage changes the fields of the existing instance, which does not pass through this
		/// setter.
		/// </summary>
		Contact Contact
		{
			get { return _contact; }
			set
			{
				if (_contact != value)
				{
					_contact = value;

					if (_contact != null)
						SetLastVisitedRecordId(typeof(Contact).Name, _contact.ContactId);
				}
			}
		}


		/// <summary>
		/// -1 means no default tab was chosen, so Details is used. The contact model is kept if it
		/// already exists, while the other five models are created anew on every call. Listening to
		/// EMailModel lets ModelUpdated react to sent mail by refreshing the documents tab.
		/// </summary>
		protected override void Initialize()
		{
			base.Initialize();

			if (defaultTabId == -1)
			{
				defaultTabId = (int)TabName.Details;
			}

			if (_contactModel == null)
			{
				_contactModel = new ContactModel(this);
			}

			_appointmentModel = new AppointmentModel(this);
			_saleModel = new SaleModel(this);
			_documentModel = new DocumentModel(this);
			_personModel = new PersonModel(this);
			_projectModel = new ProjectModel(this);

			addDataModelListener(typeof(EMailModel));

			createPage();
		}


		/// <summary>
		/// Returns false and does nothing until the contact entity has loaded. Otherwise it creates
		/// the section's field widgets from the entity's field properties and user-defined fields
		/// and lets the base class try first. Only if the base fails is the entity, or just its
		/// Description for the note, handed to the matching section. An unknown section is logged
		/// and reported as false.
		/// </summary>
		protected override bool UpdateSection(Section section, bool invalidate)
		{
			bool success = false;

			var entity = _contactModel.ContactEntity;
			if (entity == null)
				return success;

			CreateSectionFields(section, entity.FieldProperties, entity.UserDefinedFields);

			// The base call gets invalidate false; the caller's flag is applied once, in
			// UpdateSectionFields below.
			if (base.UpdateSection(section, false))
				success = true;
			else if (section == _contactAddressSection)
				success = _contactAddressSection.UpdateValues(entity);
			else if (section == _contactDetailsSection)
				success = _contactDetailsSection.UpdateValues(entity);
			else if (section == _contactEmailSection)
				success = _contactEmailSection.UpdateValues(entity);
			else if (section == _contactNoteSection)
				success = _contactNoteSection.UpdateValues(entity.Description);
			else
				PocketLogger.LogWarning("Unknown section: " + section.Name);

			UpdateSectionFields(section, invalidate);

			return success;
		}


		protected override bool IsFavorite => FavouritesModel.getInstance().isContactFavourite(Contact.ContactId);


		/// <summary>
		/// The toggle state is read back from the favourites model instead of assumed, so the
		/// header shows what the model actually holds. RemoveFromFavourites does the same.
		/// </summary>
		protected override void AddToFavourites()
		{
			FavouritesModel.getInstance().addOrUpdateContact(Contact);
			_contactHeader.FavoriteToggleEnabled = FavouritesModel.getInstance().isContactFavourite(Contact.ContactId);
		}


		protected override void RemoveFromFavourites()
		{
			FavouritesModel.getInstance().removeContact(Contact);
			_contactHeader.FavoriteToggleEnabled = FavouritesModel.getInstance().isContactFavourite(Contact.ContactId);
		}


		/// <summary>
		/// Only the Associate field reacts. When the loaded entity has an associate, it is
		/// converted to a person and that person's screen opens; other fields and a missing entity
		/// are ignored.
		/// </summary>
		protected override void OnFieldClicked(FieldInfo fieldInfo)
		{
			switch (fieldInfo.Name)
			{
				case "Associate":
					var entity = _contactModel.ContactEntity;
					if (entity?.Associate != null)
						OpenPersonScreen(AssociateSerializer.GetPerson(entity.Associate));
					break;
			}
		}


		/// <summary>
		/// The base class gets the first chance at the name. Each handled branch returns true, and
		/// names no branch matches return false.
		/// </summary>
		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}
			else if (name.Equals(UIAccessibilityNames.NewDocument))
			{
				// The document image screen takes a cache record, so the loaded entity is
				// converted first.
				var contact = ContactConverter.ToSQLiteRecord(_contactModel.ContactEntity);
				new DocumentImageTab(null, contact) { CenterHeaderText = true }.show(this);
				return true;
			}
			else if (name.Equals(Properties.CONTACTSCREEN_ALERT_CONTACT_DELETED))
			{
				// This is the name of the alert raised by ShowContactIsDeletedAlert; dismissing it
				// leaves the screen.
				switchToPreviousScreen();
				return true;
			}
			else if (name.Equals(Properties.TASKMENU_NEW_PROJECT))
			{
				// Id 0 is passed together with the current contact, which is set as
				// ContactProjectMembers.
				var screen = new NewEditProjectScreen(0);
				screen.ContactProjectMembers = Contact;
				screen.show(this, true);
				return true;
			}
			else if (name.Equals(Properties.TASKMENU_NEW_SALE))
			{
				var screen = new NewEditSaleScreen(0);
				screen.Contact = Contact;
				screen.show(this, true);
				return true;
			}
			else if (name.Equals(UIAccessibilityNames.HomeScreen_Diary_Footer_NewAppointment))
			{
				// The helper may return null; then nothing opens, but the click still counts as
				// handled.
				var screen = AppointmentLogic.CreateNewAppointmentForContact(this, Contact, TaskType.Appointment);
				if (screen != null)
					screen.show(this);

				return true;
			}
			else if (name.Equals(Properties.TASKMENU_NEW_COMPANY))
			{
				// Opens the contact editor seeded from this contact's id, or 0 without a contact,
				// with NewBasedOnExisting set.
				var screen = new NewEditContactScreen(Contact?.ContactId ?? 0);
				screen.NewBasedOnExisting = true;
				screen.show(this);
				return true;
			}
			else if (name.Equals(Properties.TASKMENU_NEW_PERSON))
			{
				PersonHelper.CreateEditPersonScreen(0, Contact).show(this);
				return true;
			}
			else if (name.Equals(Properties.FOOTER_EDIT))
			{
				// Edit opens the interests editor while the Interests tab is active and the
				// contact editor on any other tab.
				if (getCurrentTabId() == (int)TabName.Interests)
				{
					var screen = new EditContactInterestsScreen(Contact.ContactId);
					screen.show(this);
				}
				else
				{
					var screen = new NewEditContactScreen(Contact?.ContactId ?? 0);
					screen.show(this);
				}
				return true;
			}

			return false;
		}


		/// <summary>
		/// A list highlights its selected row only while the matching detail screen is open on the
		/// right and that list's tab is active; any other combination clears the highlight. Lists
		/// that were never created are skipped.
		/// </summary>
		public override void SetRightLogicOpened(Logic rightLogic)
		{
			base.SetRightLogicOpened(rightLogic);

			if (_personList != null)
			{
				bool isHighlighted = rightLogic is NewPersonScreen;
				_personList.setHighlightSelected(isHighlighted && tabNavigator.getActiveTabId() == (int)TabName.Persons);
			}

			if (_appointmentList != null)
				_appointmentList.setHighlightSelected(rightLogic is NewAppointmentScreen && tabNavigator.getActiveTabId() == (int)TabName.Activities);

			if (_saleList != null)
				_saleList.setHighlightSelected(rightLogic is NewSaleScreen && tabNavigator.getActiveTabId() == (int)TabName.Sales);

			if (_documentList != null)
				_documentList.setHighlightSelected(rightLogic is NewDocumentScreen && tabNavigator.getActiveTabId() == (int)TabName.Documents);
		}


		/// <summary>
		/// Only email addresses are handled for element widgets. Tapping a non-empty address opens
		/// a new message to it, filed on this contact. Other types and empty values return false,
		/// meaning not handled.
		/// </summary>
		protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
		{
			if (fieldInfo.Widget is EntityElementsWidget widget)
			{
				widget.ElementClickDelegate = (element, type) =>
				{
					if (string.IsNullOrEmpty(element?.Value))
						return false;

					if (type == TextFieldConstraint.EMAILADDR)
					{
						var screen = new NewMessageScreen { ArchiveContactId = Contact.ContactId };
						screen.AddRecipient(new MessageRecipient { ContactId = Contact.ContactId, ContactName = Contact.Name, Address = element.Value });
						screen.show(this);
						return true;
					}
					return false;
				};
			}
		}


		/// <summary>
		/// Rebuilds the person list only when the model holds a non-null array different from the
		/// one last shown. Page 0 uses getAllPersons and later pages use getPersons. setListContent
		/// gets the page number and whether more pages remain, e.g. page 2 with more left gives
		/// (list, content, 2, true). If the array is unchanged but the last page was reached, the
		/// trailing fetch-more row is removed. Images are requested at the end.
		/// </summary>
		void SetPersons()
		{
			PersonArray array = _personModel.getPersonArray();
			if (array != null && _displayedPersons != array)
			{
				_displayedPersons = array;
				ProgressiveScrollPage page = getCurrentTransitionPage();
				if (page != null)
				{
					Person[] persons = null;
					if (_personModel.getLastRequest().getCurrentPage() > 0)
						persons = _personModel.getPersons();
					else
						persons = _personModel.getAllPersons();
					if (_personList == null)
					{
						_personList = createListWidget(page, "PersonList");
					}

					var content = ThreeLinerGenerator.GetContentFromPersons(persons, true, false, true, true, true);
					var populateSuccess = setListContent(_personList, content, _personModel.getLastRequest().getCurrentPage(), !_personModel.getLastPageReached());
					if (populateSuccess)
						page.setWidgetState(WidgetState.Visible);
				}
			}
			else if (array != null && _personModel.getLastPageReached() && _personList != null)
			{
				_personList.removeFetchMoreItemsRow();
			}
			if (innerPage != null)
				innerPage.resetOffset();

			// Footer shows the list's Count, or empty text while the list does not exist yet.
			setMiddleFooterText(_personList?.Count ?? string.Empty, true);

			UpdatePersonImages();
		}


		/// <summary>
		/// With fetchData it starts a load and returns false, since the data arrives later through
		/// ModelUpdated. Without it, it reports whether the model already holds an array. The
		/// second argument is the negation of the menu's show-retired setting, and true when there
		/// is no task menu.
		/// </summary>
		bool GetPersons(bool fetchData)
		{
			if (fetchData)
			{
				_personModel.getPersonsFromContact(Contact.ContactId, activitiesTaskMenu != null ? !activitiesTaskMenu.isShowRetired() : true);
				return false;
			}
			else
				return _personModel.getPersonArray() != null;
		}


		/// <summary>
		/// Requests images for all loaded persons, but only while the screen is visible and the
		/// Persons tab is active. Each image response reaches ModelUpdated as
		/// GET_PERSONLIST_IMAGES, which calls this again.
		/// </summary>
		void UpdatePersonImages()
		{
			if (!this.isVisible())
				return;
			if (tabNavigator?.getActiveTabId() == (int)TabName.Persons)
			{
				_personModel.getPersonImages(_personModel.getAllPersons());
			}
		}


		/// <summary>
		/// Returns early until there is an inner page, a transition page and a loaded entity. The
		/// four read-mode sections (details; phone, email and URL; address; note) are created and
		/// registered once, in that order. Later calls only refresh them through UpdateSections.
		/// </summary>
		void SetDetailsList()
		{
			if (innerPage == null)
				return;

			var page = getCurrentTransitionPage();
			if (page == null)
				return;

			if (_contactModel.ContactEntity == null)
				return;

			hideStatusText();
			page.setName("ContactScreenDetailsPage");
			// Reload read mode widgets as entity might have changed
			if (_contactDetailsSection == null)
			{
				_contactDetailsSection = new ContactDetailsSection("ContactScreenDetails", "VisibleContactDetailsFields", false);
				AddSection(_contactDetailsSection);
			}
			if (_contactEmailSection == null)
			{
				_contactEmailSection = new PhoneEmailUrlSection("ContactPhoneEmail", SectionEntityType.Contact, false);
				AddSection(_contactEmailSection);
			}
			if (_contactAddressSection == null)
			{
				_contactAddressSection = new ReadAddressSection("ContactScreenAddress", "ReadContactAddress", "Address", false);
				AddSection(_contactAddressSection);
			}
			if (_contactNoteSection == null)
			{
				_contactNoteSection = new NoteSection("ContactNote", "Description", ResourceStrings.SR_INFO_CAPTION, false, false, true)
				{
					NoteClickDelegate = OnNoteClicked
				};
				AddSection(_contactNoteSection);
			}

			UpdateSections(_sections);

			// The details tab shows no count in the middle footer.
			setMiddleFooterText(string.Empty, false);
			page.setWidgetState(WidgetState.Visible);
		}

		/// <summary>
		/// Opens the text editor on the contact model. The footer edit button appears only if the
		/// Description field property grants UI update rights; it stays hidden when the property or
		/// its right is missing.
		/// </summary>
		void OnNoteClicked(FieldInfo fieldInfo)
		{
			var entity = _contactModel.ContactEntity;
			var fieldProperty = UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");

			var screen = new EditTextScreen(null, _contactModel, false, false);
			screen.ShowEditInFooter = fieldProperty?.FieldRight?.CanUIUpdate ?? false;
			screen.show(this);
		}


		/// <summary>
		/// Details, Persons, Activities and Documents are always added. Projects needs
		/// ClientHelper.IsDirectNetserver, the project license and no hide-project function right.
		/// Sales needs the sale license and no hide-sale right. Interests comes last, and its icon
		/// is kept so UpdateInterestIcon can swap its image.
		/// </summary>
		protected override void addTabs()
		{
			base.addTabs();

			TabIconWidget detailsIcon = _helper.CreateTabIcon((int)TabName.Details, TabName.Details, ResourceStrings.SR_SDLG_DETAILS, SVGResources.DETAILS_TAB, false);
			addTab(detailsIcon);

			TabIconWidget personsIcon = _helper.CreateTabIcon((int)TabName.Persons, TabName.Persons, ResourceStrings.SR_PERSONS, SVGResources.ADDRESSBOOK_DEPARTMENT, false);
			addTab(personsIcon);

			TabIconWidget activitiesIcon = _helper.CreateTabIcon((int)TabName.Activities, TabName.Activities, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME, SVGResources.ACTIVITIES_TAB, false);
			addTab(activitiesIcon);

			TabIconWidget documentsIcon = _helper.CreateTabIcon((int)TabName.Documents, TabName.Documents, ResourceStrings.SR_AA_DOCUMENTS, SVGResources.DOCUMENTS_TAB, false);
			addTab(documentsIcon);

			if (syronex.pocket.client.ClientHelper.Instance.IsDirectNetserver &&
				syronex.pocket.model.UserModel.getInstance().HasLicense("zenretix.project") && !syronex.pocket.model.UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project"))
			{
				TabIconWidget projectsIcon = _helper.CreateTabIcon((int)TabName.Projects, TabName.Projects, ResourceStrings.SR_PROJECT, SVGResources.PROJECT_MEMBERS_TAB, false);
				addTab(projectsIcon);
			}

			if (syronex.pocket.model.UserModel.getInstance().HasLicense("zenretix.sale") && !syronex.pocket.model.UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale"))
			{
				TabIconWidget salesIcon = _helper.CreateTabIcon((int)TabName.Sales, TabName.Sales, ResourceStrings.SR_AA_SALES, SVGResources.SALE_TAB, false);
				addTab(salesIcon);
			}

			_interestIcon = _helper.CreateTabIcon((int)TabName.Interests, TabName.Interests, ResourceStrings.SR_INTERESTS, SVGResources.INTERESTS_TAB, false);
			addTab(_interestIcon);
		}


		/// <summary>
		/// On Details and Interests the middle footer becomes an Edit button when the entity's
		/// table right allows update and the client is online. Otherwise, and on every other tab,
		/// the base element is used.
		/// </summary>
		public override TaskMenuElement getMiddleFooterElement()
		{
			if (getCurrentTabId() == (int)TabName.Details || getCurrentTabId() == (int)TabName.Interests)
			{
                var right = _contactModel.ContactEntity?.TableRight;

                if (right != null && TableRightExtensions.HasUpdate(right) && !syronex.pocket.client.ClientHelper.IsOfflineOrNetworkUnavailable)
				{
					return CreateEditFooterElement();
				}
			}

			return base.getMiddleFooterElement();
		}


		/// <summary>
		/// Contact-specific task menu entries are added after the base entries.
		/// </summary>
		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);

			activitiesTaskMenu.populateContactTaskElements(taskElements);
		}


		/// <summary>
		/// Runs only when the base update succeeds. Rights come from the loaded entity and fall
		/// back to the cached Contact's. The email and address flags are passed to the menu
		/// together with the active tab id.
		/// </summary>
		public override bool UpdateTaskElements(TaskMenuElements taskElements)
		{
			if (base.UpdateTaskElements(taskElements))
			{
				var entity = _contactModel.ContactEntity;
				var right = entity?.TableRight ?? Contact?.TableRight;
				bool hasEmail = entity?.Emails?.Length > 0;
                // Only the visit address counts here, whereas the header's map action also accepts
                // a postal address.
                bool hasAddress = !string.IsNullOrEmpty(AddressUtil.GetAddress(entity, AddressType.Visit, false));

                activitiesTaskMenu.UpdateContactTaskElements(taskElements, right, hasEmail, hasAddress, tabNavigator.getActiveTabId());

				return true;
			}

			return false;
		}


		/// <summary>
		/// Forwards the fetch-more request to the model of the active tab. Details and Interests
		/// have no paging model and end at the warning.
		/// </summary>
		public override void getNextPage(ThreeLiner threeLiner)
		{
			switch (tabNavigator.getActiveTabId())
			{
				case (int)TabName.Activities:
					_appointmentModel.getNextPage();
					break;

				case (int)TabName.Sales:
					_saleModel.getNextPage();
					break;

				case (int)TabName.Documents:
					_documentModel.getNextPage();
					break;

				case (int)TabName.Persons:
					_personModel.getNextPage();
					break;

				case (int)TabName.Projects:
					_projectModel.getNextPage();
					break;
				default:
					PocketLogger.LogWarning("Not able to get next page for unknown tab: " + tabNavigator.getActiveTabId());
					break;
			}
		}


		/// <summary>
		/// The image-tap handler is attached only when the current server build compares greater
		/// than the fixed build string; with older builds, tapping the image does nothing here. The
		/// handler opens the image editor only when the loaded entity grants update. A captured
		/// image is shown in the header at once and then saved through the contact model.
		/// </summary>
		public override syronex.pocket.gui.headers.Header createHeader()
		{
			var useOnHeaderImageAction = syronex.pocket.client.ClientHelper.IsFirstVersionLargerThanSecond(syronex.pocket.client.LoginManager.Instance.CurrentNetserverBuild, "8.5.7284");
			_contactHeader = new NewContactHeader(this);
			if (useOnHeaderImageAction)
			{
				_contactHeader.TopImageClickDelegate += () =>
				{
					var entity = _contactModel.ContactEntity;
					if (entity != null && entity.TableRight != null && TableRightExtensions.HasUpdate(entity.TableRight))
					{
						var screen = new ContactImageTab(null, _contactModel, entity.ContactId)
						{
							CurrentImage = _contactHeader.Image,
							CloseScreenOnFinished = true,
#pragma warning disable IDE1006 // Naming Styles
							ImageCapturedDelegate = (soimage) =>
							{
								_contactHeader.SetImage(image: soimage.Image);
								ImageHelper.SaveContactImage(image: soimage, contactModel: _contactModel, contactId: entity.ContactId);
							}
#pragma warning restore IDE1006 // Naming Styles
						};
						screen.show(this);
					}
					else
						PocketLogger.LogWarning("No contact entity loaded or no rights to update");
				};
			}

			//----------------------------
			_contactHeader.AddAction(CREATE_NEW_APPOINTMENT, SVGResources.ACTION_NEW_APPOINTMENT, Theme.Current.HeaderActionNewAppointment, () =>
			{
				// Built from the loaded entity converted to a cache record, whereas the task-menu
				// path in clickAction passes the cached Contact.
				var screen = AppointmentLogic.CreateNewAppointmentForContact(this, _contactModel.ContactEntity.ToSQLiteRecord(), TaskType.Appointment);
				if (screen != null)
					screen.show(this);
			});

			//----------------------------
			_contactHeader.AddAction(CALL_HEADER_ACTION, SVGResources.ACTION_NEW_CALL, Theme.Current.HeaderActionNewPhonecall, () =>
			{
				// The action name is passed along to WidgetHelper with the entity.
				WidgetHelper.CallContact(this, _contactModel.ContactEntity, CALL_HEADER_ACTION);
			});

			//----------------------------
			_contactHeader.AddAction(SHOW_URL_ACTION, SVGResources.ACTION_SHOW_URL, Theme.Current.HeaderActionOpenUrl, () =>
			{
				ShowURL();
			});

			//----------------------------
			_contactHeader.AddAction(SHOW_ADDRESS_IN_MAP, SVGResources.ACTION_SHOW_IN_MAP, Theme.Current.HeaderActionLookupAddress, () =>
			{
				ShowAddressInMap();
			});

			return _contactHeader;
		}


		/// <summary>
		/// With both an entity and a header, call needs device calling support and at least one
		/// phone number, and URL needs a non-empty URL value. New appointment depends only on the
		/// user's insert and new-appointment rights. Map needs a visit address or else a postal
		/// one, and image update follows the table right. Without an entity every action is
		/// disabled, and a null header skips all of it.
		/// </summary>
		protected override void EnableDisableHeaderActions(ContactEntity entity)
		{
			if (entity != null && _collapsableHeader != null)
			{
				bool canCall = WeldeVel.NativeHelper.NativeHook.DeviceSupportCalling && WidgetHelper.GetEntityPhoneNumbers(entity).Count > 0;
				_collapsableHeader.EnableDisableAction(CALL_HEADER_ACTION, canCall);
				_collapsableHeader.EnableDisableAction(SHOW_URL_ACTION, entity.Urls?.Any(u => !string.IsNullOrEmpty(u.Value)) == true);

				var right = entity.TableRight;
				var user = UserModel.getInstance().CurrentUser;
				bool enableNewAppointment = user.isCanInsertOwnAppointments() && user.hasNewAppointmentRight();
				_collapsableHeader.EnableDisableAction(CREATE_NEW_APPOINTMENT, enableNewAppointment);
				_collapsableHeader.EnableUpdateImage = right?.HasUpdate ?? false;

				string address = syronex.pocket.util.AddressUtil.GetAddress(entity, AddressType.Visit, true);
				if (string.IsNullOrEmpty(address))
					address = AddressUtil.GetAddress(entity, AddressType.Postal, true);
				_collapsableHeader.EnableDisableAction(SHOW_ADDRESS_IN_MAP, !string.IsNullOrEmpty(address));
			}
			else
			{
				_collapsableHeader?.EnableDisableAllActions(false);
			}
		}


		/// <summary>
		/// Opens the entity's first URL in the browser; a missing or empty value is only logged.
		/// </summary>
		void ShowURL()
		{
			string url = _contactModel.ContactEntity.Urls?.FirstOrDefault()?.Value ?? string.Empty;

			if (!string.IsNullOrEmpty(url))
				WidgetHelper.openBrowser(url);
			else
				PocketLogger.LogWarning("No url to show");
		}


		/// <summary>
		/// Prefers the visit address and falls back to the postal one, the same order
		/// EnableDisableHeaderActions uses to enable this action.
		/// </summary>
		void ShowAddressInMap()
		{
			var entity = _contactModel.ContactEntity;
			string address = syronex.pocket.util.AddressUtil.GetAddress(entity, AddressType.Visit, true);
			if (string.IsNullOrEmpty(address))
				address = syronex.pocket.util.AddressUtil.GetAddress(entity, AddressType.Postal, true);

			if (!string.IsNullOrEmpty(address))
				syronex.pocket.util.AddressUtil.DisplayAddressInMap(address);
			else
				PocketLogger.LogWarning("No address to show");
		}


		/// <summary>
		/// A deleted contact stops the update right after the alert. With a loaded entity, the
		/// summary fields of Contact are copied from it, so the header and the screens clickAction
		/// opens with Contact see current values; then tabs show and header actions are
		/// re-evaluated. The image, current list, interest icon and web panel icons are updated
		/// even before the entity loads.
		/// </summary>
		public override void updatePage()
		{
			base.updatePage();

			ContactEntity entity = _contactModel.ContactEntity;

			if (_contactModel.IsDeleted)
			{
				hideStatusText();
				ShowContactIsDeletedAlert();
				return;
			}

			if (entity != null)
			{
				if (Contact == null)
					Contact = new ContactEx();

				Contact.ContactId = entity.ContactId;
				Contact.Name = entity.Name;
				Contact.Department = entity.Department;
				// A missing country or category becomes 0 or an empty string rather than null.
				Contact.CountryId = entity.Country?.CountryId ?? 0;
				Contact.CountryName = entity.Country?.EnglishName ?? string.Empty;
				Contact.CategoryName = entity.Category?.Value ?? string.Empty;
				Contact.City = ContactEntitySerializer.GetCity(entity);

				_contactHeader.Update(Contact);

				tabNavigator?.setWidgetState(WidgetState.Visible);

				EnableDisableHeaderActions(entity);
			}

			UpdateContactImage(false);
			updateCurrentList();

			UpdateInterestIcon();

			UpdateWebPanelIcons();
		}


		/// <summary>
		/// With no entity loaded yet, the count check is skipped and the disabled variant is used.
		/// </summary>
		void UpdateInterestIcon()
		{
			// Use the colored image if this contact has active interests
			if (_contactModel.ContactEntity != null && WidgetCombos.getActiveInterestCount(_contactModel.ContactEntity.Interests) > 0)
				_interestIcon.PassiveImage = _helper.CreateImage(SVGResources.INTERESTS_TAB, "colored", true);
			else
				_interestIcon.PassiveImage = _helper.CreateImage(SVGResources.INTERESTS_TAB, "disabled", true);
		}


		/// <summary>
		/// invalidate is passed straight to the header; ModelUpdated uses true after an image set,
		/// get or remove.
		/// </summary>
		void UpdateContactImage(bool invalidate)
		{
			_contactHeader.UpdateContactImage(Contact, invalidate);
		}


		/// <summary>
		/// Each branch handles one kind of response, and the first match wins. Unmatched responses
		/// go to the base class, and among the handled ones only the contact entity branch also
		/// forwards to the base.
		/// </summary>
		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			if (model is EMailModel && responseType == EMailRequest.SEND_EMAILS)
			{
				// After mail is sent, the document model is reset and the displayed array
				// forgotten. The list reloads at once if the Documents tab is showing; otherwise
				// its content is cleared so it is rebuilt on the next visit.
				_displayedDocuments = null;
				_documentModel.reset();

				if (getCurrentTabId() == (int)TabName.Documents)
				{
					ForceRefreshDataNeeded = true;
					updateNeeded();
				}
				else if (_documentList != null)
				{
					_documentList.setContent(null);
				}
			}
			else if (model == _documentModel && responseType == OperationConstants.GET_DOCUMENT_INFO)
			{
				// Uses the row saved by OpenDocument together with the document location the model
				// now holds.
				DocumentHelper.DisplayDocument(this, _openDocumentWidget, _documentModel.LocalDocumentUrl, _documentModel.DocumentURL, _documentModel.DocumentName);
			}
			else if ((responseType == BlobRequest.SET_CONTACT_IMAGE || responseType == BlobRequest.GET_CONTACT_IMAGE) && id == Contact.ContactId)
			{
				UpdateContactImage(true);
			}
			else if (model == _contactModel && responseType == BlobRequest.REMOVE_CONTACT_IMAGE && id == Contact.ContactId)
			{
				UpdateContactImage(true);
			}
			else if (model == FavouritesModel.getInstance() && (responseType == MDORequest.GET_LIST || responseType == ContactRequest.RemoveContactFavourite || responseType == ContactRequest.AddContactFavourite))
			{
				_contactHeader.FavoriteToggleEnabled = FavouritesModel.getInstance().isContactFavourite(Contact.ContactId);
			}
			else if (model == FavouritesModel.getInstance() && (responseType == PersonRequest.SAVE_FAVOURITE_PERSONS || responseType == PersonRequest.AddFavouritePerson || responseType == PersonRequest.GetFavoriteContactsPersons))
			{
				// Calls UpdateFavorite(true) on each person row of type 1 that is a
				// PersonThreeLinerContent.
				ThreeLinerContent[] thrlinerCont = _personList?.getContent();
				if (thrlinerCont != null)
				{
					for (int i = 0; i < thrlinerCont.Length; i++)
					{
						if (thrlinerCont[i].getType() == 1)
						{
							if (thrlinerCont[i] is PersonThreeLinerContent personThrContent)
								personThrContent.UpdateFavorite(true);
						}
					}
				}
			}
			else if (model == _contactModel && responseType == ContactRequest.GET_CONTACT_ENTITY)
			{
				// The image request and the favourites fetch run on a background task, and errors
				// there are only logged. The favourites list is fetched only while it is still
				// null. The base handler runs right away, not after the task.
				Task.Run(() =>
				{
					try
					{
						UpdateContactImage();

						// after the contact is updated we need to fetch favourite persons in next stap:
						if (FavouritesModel.getInstance().Contacts == null)
							FavouritesModel.getInstance().FetchPersonContactFavouriteList();
					}
					catch (Exception ex)
					{
						PocketLogger.LogError("Error updating person image: " + ex.Message);
					}
				});
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
			else if (model == _personModel && responseType == BlobRequest.GET_PERSONLIST_IMAGES)
			{
				if (_personList != null)
				{
					// The list is locked while its content is scanned. The first person row with
					// type 1 and the response id gets its image refreshed, then UpdatePersonImages
					// requests further images.
					lock (_personList)
					{
						ThreeLinerContent[] content = _personList.getContent();
						if (content != null)
						{
							for (int i = 0; i < content.Length; i++)
							{
								if (content[i].getType() == 1 && content[i].getId() == id)
								{
									if (content[i] is PersonThreeLinerContent threelinerPerson)
									{
										threelinerPerson.updateImage(true);
										break;
									}
								}
							}
						}
					}
					UpdatePersonImages();
				}
			}
			else if (model == _projectModel && responseType == ModelResponse.GET_FIRST_UNCACHED_IMAGE)
			{
				if (_projectList != null)
				{
					// Same pattern as persons, matching rows of type PROJECT by id and then
					// calling UpdateProjectImages.
					lock (_projectList)
					{
						ThreeLinerContent[] content = _projectList.getContent();
						if (content != null)
						{
							for (int i = 0; i < content.Length; i++)
							{
								if (content[i].getType() == ThreeLinerContent.PROJECT && content[i].getId() == id)
								{
									if (content[i] is ProjectThreeLinerContent threelinerProject)
									{
										threelinerProject.updateImage(true);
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
				base.ModelUpdated(model, responseType, id, responseFromCache);
		}


		/// <summary>
		/// Asks the contact model for the image of the current contact; id 0 is skipped.
		/// </summary>
		void UpdateContactImage()
		{
			if (Contact.ContactId != 0)
			{
				_contactModel.GetContactImage(Contact.ContactId);
			}
		}


		/// <summary>
		/// Clears only the active tab's cached data before the base refresh. Details invalidates
		/// the cached contact image, and the list tabs reset their model. Interests and other tabs
		/// fall straight through to the base.
		/// </summary>
		public override void forceRefreshData()
		{
			switch (tabNavigator.getActiveTabId())
			{
				case (int)TabName.Details:
					SQLiteCache.Instance.BlobProvider.InvalidateImage(Contact?.ContactId ?? 0, BlobOwnerType.ContactImage);
					break;

				case (int)TabName.Documents:
					_documentModel.reset();
					break;

				case (int)TabName.Activities:
					_appointmentModel.reset();
					break;

				case (int)TabName.Persons:
					_personModel.reset();
					break;

				case (int)TabName.Sales:
					_saleModel.reset();
					break;

				case (int)TabName.Projects:
					_projectModel.reset();
					break;
			}
			base.forceRefreshData();
		}

		/// <summary>
		/// Replacement needs the base to allow it and a non-zero id. A null Contact gives null !=
		/// 0, which is true, so only an actual id of 0 turns it off.
		/// </summary>
		protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables && Contact?.ContactId != 0;

		/// <summary>
		/// Adds the contact id under the key Contact, using 0 when there is no contact.
		/// </summary>
		protected override Dictionary<string, int> GetTemplateVariableValues()
		{
			var values = base.GetTemplateVariableValues();
			values["Contact"] = Contact?.ContactId ?? 0;
			return values;
		}

		/// <summary>
		/// Setting true also forgets the displayed person, appointment, document and sale arrays.
		/// Their Set methods then rebuild the lists even if the model returns the same array
		/// instance.
		/// </summary>
		public override bool RefreshDataNeeded
		{
			get => base.RefreshDataNeeded;
			set
			{
				base.RefreshDataNeeded = value;
				if (value)
				{
					_displayedPersons = null;
					_displayedAppointments = null;
					_displayedDocuments = null;
					_displayedSales = null;
				}
			}
		}


		/// <summary>
		/// Pull to refresh is on for the seven listed tabs, Details and Interests included, and off
		/// for any other id such as DetailsOverview.
		/// </summary>
		public override bool getEnableRefreshOnPull()
		{
			switch (tabNavigator.getActiveTabId())
			{
				case (int)TabName.Details:
				case (int)TabName.Interests:
				case (int)TabName.Persons:
				case (int)TabName.Documents:
				case (int)TabName.Activities:
				case (int)TabName.Sales:
				case (int)TabName.Projects:
					return true;
			}

			return false;
		}


		/// <summary>
		/// The alert is named CONTACTSCREEN_ALERT_CONTACT_DELETED, which clickAction handles by
		/// returning to the previous screen.
		/// </summary>
		void ShowContactIsDeletedAlert()
		{
			_helper.showMessageBox(this, Properties.CONTACTSCREEN_ALERT_CONTACT_DELETED,
										 ResourceStrings.SR_ALERT_COMPANY_DELETED,
										 SOAlert.PLAIN);
		}


		/// <summary>
		/// Builds the active tab's content from data the models already hold; loading happens in
		/// GetCurrentList. Activities and documents use shared helpers that take the displayed
		/// array and list by ref so they can replace both.
		/// </summary>
		public override void updateCurrentList()
		{
			base.updateCurrentList();

			switch (tabNavigator.getActiveTabId())
			{
				case (int)TabName.Details:
				case (int)TabName.DetailsOverview:
					SetDetailsList();
					break;

				case (int)TabName.Activities:
					SetFollowups(_appointmentModel, ref _displayedAppointments, ref _appointmentList);
					break;

				case (int)TabName.Sales:
					SetSales();
					break;

				case (int)TabName.Documents:
					SetDocuments(_documentModel, ref _displayedDocuments, ref _documentList, OpenDocument);
					break;

				case (int)TabName.Projects:
					SetProjects();
					break;

				case (int)TabName.Interests:
					SetInterests();
					break;

				case (int)TabName.Persons:
					SetPersons();
					break;
			}
		}


		/// <summary>
		/// Rebuilds when the model's array differs by reference from the one last shown, and a null
		/// array counts as a change too. Picking page 0 from getAllSales and later pages from
		/// getSales follows SetPersons.
		/// </summary>
		void SetSales()
		{
			SaleArray array = _saleModel.getSaleArray();
			if (_displayedSales != array)
			{
				_displayedSales = array;

				ProgressiveScrollPage page = getCurrentTransitionPage();
				if (page != null)
				{
					Sale[] sales = null;
					if (_saleModel.getLastRequest().getCurrentPage() > 0)
						sales = _saleModel.getSales();
					else
						sales = _saleModel.getAllSales();
					ThreeLinerContent[] content = ThreeLinerGenerator.getContentFromSales(sales, true, false);

					if (_saleList == null)
					{
						_saleList = createListWidget(page, "SaleList");
					}

					if (setListContent(_saleList, content, _saleModel.getLastRequest().getCurrentPage(), !_saleModel.getLastPageReached()))
						page.setWidgetState(WidgetState.Visible);
				}
			}
			if (innerPage != null)
				innerPage.resetOffset();

			setMiddleFooterText(_saleList?.Count ?? string.Empty, true);
		}


		/// <summary>
		/// Rebuilt on every call from the entity's interests, with no displayed-array check, always
		/// as page 0 with no further pages. Nothing is built until the entity and its interests
		/// exist.
		/// </summary>
		void SetInterests()
		{
			var entity = _contactModel.ContactEntity;

			if (entity?.Interests != null)
			{
				ProgressiveScrollPage page = getCurrentTransitionPage();
				if (page != null)
				{
					page.setName("ContactScreenInterestPage");
					var interestList = WidgetCombos.CreateInterestList(entity.Interests, true, false);

					if (_interestList == null)
					{
						_interestList = createListWidget(page, "InterestList");
					}

					if (setListContent(_interestList, interestList.ToArray(), 0, false))
						page.setWidgetState(WidgetState.Visible);
				}
			}
			if (innerPage != null)
				innerPage.resetOffset();

			setMiddleFooterText(string.Empty, true);
		}


		/// <summary>
		/// Uses the same rebuild rule as SetSales. When the array is unchanged and holds zero
		/// projects, a no-data status text is shown, but a null project list shows nothing. Images
		/// are requested at the end.
		/// </summary>
		void SetProjects()
		{
			ProjectArray array = _projectModel.getProjectArray();
			if (_displayedProjects != array)
			{
				_displayedProjects = array;

				ProgressiveScrollPage page = getCurrentTransitionPage();
				if (page != null)
				{
					Project[] projects = null;
					if (_projectModel.getLastRequest().getCurrentPage() > 0)
						projects = _projectModel.getProjects();
					else
						projects = _projectModel.getAllProjects();
					ThreeLinerContent[] content = ThreeLinerGenerator.getContentFromProjects(projects, true, false, true);
					if (_projectList == null)
					{
						_projectList = createListWidget(page, "ProjectList");
					}

					if (setListContent(_projectList, content, _projectModel.getLastRequest().getCurrentPage(), !_projectModel.getLastPageReached()))
						page.setWidgetState(WidgetState.Visible);
				}
			}
			else if (_displayedProjects != null)
			{
				Project[] refreshedProjects = _displayedProjects.getProjects();
				if (refreshedProjects != null && refreshedProjects.Length == 0)
				{
					setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
				}
			}
			if (innerPage != null)
				innerPage.resetOffset();

			setMiddleFooterText(_projectList?.Count ?? string.Empty, true);

			UpdateProjectImages();
		}


		/// <summary>
		/// Like UpdatePersonImages: only while visible and on the Projects tab, and driven again by
		/// each image response in ModelUpdated.
		/// </summary>
		void UpdateProjectImages()
		{
			if (!this.isVisible())
				return;
			if (tabNavigator?.getActiveTabId() == (int)TabName.Projects)
			{
				_projectModel.getProjectImages(_projectModel.getAllProjects());
			}
		}


		/// <summary>
		/// A row of the card's lists opens what it stands for, as on the other cards.
		/// </summary>
		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			// openListContent runs only when the base class does not handle the row.
			return base.listClickAction(logic, threeliner, content) || openListContent(content);
		}


		/// <summary>
		/// Remembers the tapped row and asks the model for the document content; the document opens
		/// later, when GET_DOCUMENT_INFO reaches ModelUpdated.
		/// </summary>
		void OpenDocument(ThreeLinerContent threelinerContent, int documentId)
		{
			_openDocumentWidget = threelinerContent;
			_documentModel.getDocumentContent(documentId, null);
		}


		/// <summary>
		/// Returns whether the tab already has something to show. With fetchData the Get helpers
		/// start a load and return false, so success then rests on the list already having rows.
		/// For example, Persons with 12 rows on screen gives false || true = true, and refreshData
		/// shows no fetching status. Details tabs have no such fallback.
		/// </summary>
		public override bool GetCurrentList(int tabId, bool fetchData)
		{
			if (base.GetCurrentList(tabId, fetchData))
				return true;

			bool success = false;
			switch (tabId)
			{
				case (int)TabName.Details:
				case (int)TabName.Interests:
				case (int)TabName.DetailsOverview:
					success = GetDetails(fetchData);

					break;

				case (int)TabName.Persons:
					success = GetPersons(fetchData)
								|| WidgetHelper.listHasContent(_personList);
					break;

				case (int)TabName.Activities:
					success = GetAppointments(fetchData)
								|| WidgetHelper.listHasContent(_appointmentList);
					break;

				case (int)TabName.Documents:
					success = GetDocuments(fetchData)
								|| WidgetHelper.listHasContent(_documentList);
					break;

				case (int)TabName.Projects:
					success = GetProjects(fetchData)
								|| WidgetHelper.listHasContent(_projectList);
					break;

				case (int)TabName.Sales:
					success = GetSales(fetchData)
								|| WidgetHelper.listHasContent(_saleList);
					break;

				default:
					PocketLogger.LogWarning("Unimplemented tab: " + tabId);
					break;
			}

			// Details tab holds the entity as well as bottom panel tabs, so always fetch entity
			if (fetchData && tabId != (int)TabName.Interests && tabId != (int)TabName.DetailsOverview
				&& tabId != (int)TabName.Details && _contactModel.ContactEntity == null)
				_contactModel.getContactEntity(Contact.ContactId, true);

			return success;
		}


		/// <summary>
		/// Loads sales owned by this contact, sorted by "date", using the task menu's open-only and
		/// mine-only filters.
		/// </summary>
		bool GetSales(bool fetchData)
		{
			if (fetchData)
			{
				_saleModel.getSaleListByOwner(Contact.ContactId, activitiesTaskMenu.isViewOnlyOpenSales(), activitiesTaskMenu.isViewOnlyMineSales(), OperationConstants.OWNER_TYPE_CONTACT, "date");
				return false;
			}
			else
				return _saleModel.getSaleArray() != null;
		}


		/// <summary>
		/// array is only assigned when not fetching, so a fetch always returns false; otherwise the
		/// result is whether the model holds an AppointmentArray.
		/// </summary>
		bool GetAppointments(bool fetchData)
		{
			AppointmentArray array = null;
			if (fetchData)
				_appointmentModel.getContactFollowUps(Contact.ContactId,
													  activitiesTaskMenu.isViewOnlyOpenFollowups(),
													  activitiesTaskMenu.isViewOnlyMineFollowups(),
													  activitiesTaskMenu.isHideTasks());
			else
				array = _appointmentModel.AppointmentArray;

			return array != null;
		}


		bool GetProjects(bool fetchData)
		{
			if (fetchData)
			{
				_projectModel.GetProjectsFromContact(Contact.ContactId);

				return false;
			}
			else
				return _projectModel.getProjectArray() != null;
		}


		bool GetDocuments(bool fetchData)
		{
			if (fetchData)
			{
				_documentModel.getContactDocuments(Contact.ContactId, activitiesTaskMenu.isViewOnlyOpenDocuments(), activitiesTaskMenu.isViewOnlyMineDocuments(), activitiesTaskMenu.isHideEMails());
				return false;
			}
			else
				return _documentModel.getDocumentArray() != null;
		}


		/// <summary>
		/// A fetch requests both the user-defined field info and the contact entity. The tab counts
		/// as ready only when the entity is loaded and the field info read with false is non-null.
		/// </summary>
		bool GetDetails(bool fetchData)
		{
			if (fetchData)
			{
				_userDefinedFieldHelper.getUserDefinedFieldInfo();
				_contactModel.getContactEntity(Contact.ContactId, true);
				return false;
			}
			else
			{
				UserDefinedFieldInfo[] userDefinedFieldInfo = _userDefinedFieldHelper.getUserDefinedFieldInfo(false);
				return _contactModel.ContactEntity != null && userDefinedFieldInfo != null;
			}
		}


		/// <summary>
		/// A fetching status is shown only when the active tab has nothing to show yet.
		/// </summary>
		public override void refreshData()
		{
			if (!GetCurrentList(tabNavigator.ActiveId, true))
			{
				setStatusText(ResourceStrings.SR_FETCHING_DATA, true, false);
			}
			// Required to load widgets for tabs
			base.refreshData();
		}


		/// <summary>
		/// After base teardown, the displayed person, appointment, document and sale arrays are
		/// cleared; models and list widgets are not touched here.
		/// </summary>
		public override void destroy()
		{
			base.destroy();

			_displayedAppointments = null;
			_displayedSales = null;
			_displayedDocuments = null;
			_displayedPersons = null;
		}
	}
}
