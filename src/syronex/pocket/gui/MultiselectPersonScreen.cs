/*
 * An abstract tabbed screen for picking people, contacts or resources, in single or multiple
 * selection mode. In edit mode it can add a selected-items tab, then search, favourites, company,
 * colleagues, an optional resources tab and project members. Outside edit mode it shows only the
 * selected-items tab, with the tab navigator hidden. The list screen for each tab other than the
 * selected-items tab is built lazily in SetCurrentTab the first time that tab is chosen, and every
 * such list asks IsListItemSelected how to mark its rows. A row click in listClickAction turns the
 * row into a Person or Contact. In single mode it then sets CurrentPerson or CurrentContact and
 * closes; in multiple mode it toggles the item through the Add/Remove hooks. Subclasses supply the
 * selected-items screen, the selection state and Save, which CloseScreen calls before returning to
 * the previous screen.
 */
using System;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using PocketResources;

namespace syronex.pocket.gui
{
	public abstract class MultiselectPersonScreen : TabScreen
	{
		/// <summary>
		/// Chooses between single-choice behaviour (set the current person or contact and close)
		/// and toggling through the Add/Remove hooks; AllowMultiselect also reads it.
		/// </summary>
		protected SelectOperationMode _selectionMode;

		/// <summary>
		/// These tab screens start null and are each created once, when their tab is first chosen
		/// in SetCurrentTab; the null checks there keep them from being rebuilt on later visits.
		/// </summary>
		private addressbook.ContactSearchScreen _contactSearchScreen;
		private addressbook.CompanyPersonFavourites _favouritesScreen;
		private addressbook.Colleagues              _colleaguesScreen;
		private addressbook.ProjectMembers          _projectMembersScreen;
		private ResourceSearchScreen                _resourcesScreen;
		private addressbook.CompanyPersonScreen     _companyScreen;

		private string         _headerText;
		/// <summary>
		/// Assigned only in AddCurrentSelectedTab, so it stays null when that tab is not added.
		/// </summary>
		protected  SelectedPersonsScreen _selectedPersonsScreen;
		/// <summary>
		/// Icon of the selected-items tab, whose ExtraValue carries the counter text;
		/// UpdateSelectionCount does nothing while this is null.
		/// </summary>
		private    TabIconWidget _currentParticipantsIcon;

		/// <summary>
		/// Both flags are read only in addTabs.
		/// </summary>
		public bool ShowResourceTab { get; set; } = true;
		public bool ShowCurrentSelectedTab { get; set; } = true;

		protected abstract SelectedPersonsScreen CreateSelectedPersonScreen();
		protected abstract bool Save();

		/// <summary>
		/// Keeps the logic that is flagged for update after a successful save, and starts with
		/// company selection off. The flag is passed into the search and favourites screens when
		/// they are created, so changing it later does not reach an existing screen.
		/// </summary>
		public MultiselectPersonScreen(Logic logic, SelectOperationMode mode, bool editMode, string headerText) : base(0)
		{
			LogicToUpdate = logic;
			_headerText = headerText;
			EditMode = editMode;
			_selectionMode = mode;
			_screenFeatures.EnableRefreshOnPull = false;
			_screenFeatures.HasScrollDimming = false;
			AllowSelectingCompanies = false;
		}

		protected bool AllowSelectingCompanies { get; set; }
		protected bool EditMode { get; set; }

		/// <summary>
		/// Uses 2 in edit mode and 1 otherwise; a null header from the base class is returned
		/// unchanged.
		/// </summary>
		public override syronex.pocket.gui.headers.Header createCompleteHeader()
		{
			var header = base.createCompleteHeader();

			if (header != null)
			{
				if(!EditMode)
				{
					header.AlignWithHorizontalTabHeight = 1.0f;
				}
				else
				{
					header.AlignWithHorizontalTabHeight = 2.0f;
				}
			}

			return header;
		}

		/// <summary>
		/// The header first shows _headerText centred; ShowNewTab later replaces it with the active
		/// tab's icon text.
		/// </summary>
		public override syronex.pocket.gui.headers.Header createHeader()
		{
			var header = new syronex.pocket.gui.headers.Header(page, false);
			header.setIconText(null, _headerText);
			header.HorizontalTextAlignment = HorizontalTextAlignment.Center;
			header.addHeaderLine();
			return header;
		}

		protected override void addTabs()
		{
			base.addTabs();

			// Tab ids are fixed: 1 selected items, 2 search, 3 favourites, 4 colleagues, 5 project
			// members, 6 resources, 7 company. SetCurrentTab picks screens by these ids.
			if (EditMode)
			{
				if (ShowCurrentSelectedTab)
				{
					AddCurrentSelectedTab();
				}
				AddSearchTab();
				AddFavouritesTab();
				AddCompanyTab();
				AddColleaguesTab();

				if (ShowResourceTab)
				{
					AddResourceTab();
				}

				AddProjectMembersTab();
			}
			else
			{
				// Outside edit mode the selected-items tab is the only tab added here, so it
				// becomes the default (id 1) and the navigator is hidden.
				if (ShowCurrentSelectedTab)
				{
					AddCurrentSelectedTab();
					DefaultTabId = 1;

					if (tabNavigator != null)
						tabNavigator.IsVisible = false;
				}
				else
				{
					// With neither edit mode nor the selected-items tab, nothing is added beyond
					// the base tabs and only a warning is logged.
					PocketLogger.LogWarning("Unknown state: " + _selectionMode.ToString() + " EditMode: " + EditMode.ToString());
				}
			}
		}

		/// <summary>
		/// Before switching to the selected-items tab, stores the counter text without redrawing
		/// and flags that screen for update. After the switch, the header takes the new tab's icon
		/// text.
		/// </summary>
		protected override void ShowNewTab(TabContainer previousTab, TabContainer newTab)
		{
			if (newTab.Logic == _selectedPersonsScreen)
			{
				UpdateSelectionCount(false);
				_selectedPersonsScreen.UpdateNeeded = true;
			}

			base.ShowNewTab(previousTab, newTab);
			header.setIconText(null, newTab.Icon.Text);
			header.UpdateNativeWidget();
		}

		/// <summary>
		/// With invalidate true the icon and footer are redrawn at once. With false the text is
		/// only stored, as ShowNewTab does just before the base class switches tabs.
		/// </summary>
		protected void UpdateSelectionCount(bool invalidate)
		{
			if (_currentParticipantsIcon == null) return;

			var selectionCounterText = GetSelectionCounterText();
			_currentParticipantsIcon.ExtraValue = selectionCounterText;

			if (invalidate)
			{
				_currentParticipantsIcon.Update(true);
			}

			var footerText = GetSelectionCounterFooterText();
			setMiddleFooterText(footerText, invalidate);
		}

		/// <summary>
		/// Empty by default, so a subclass that does not override this shows no counter.
		/// </summary>
		protected virtual string GetSelectionCounterText()
		{ 
			return string.Empty;
		}

		protected virtual string GetSelectionCounterFooterText()
		{ 
			return GetSelectionCounterText();
		}

		/// <summary>
		/// The only place that assigns both the selected-items screen and its icon; the icon's id 1
		/// matches DefaultTabId in addTabs.
		/// </summary>
		private void AddCurrentSelectedTab()
		{
			_selectedPersonsScreen = CreateSelectedPersonScreen();

			_currentParticipantsIcon = _helper.CreateTabIcon(1, "CurrentSelected", _headerText, SVGResources.DETAILS_TAB, false, false,true);
			_currentParticipantsIcon.ExtraImage = _helper.CreateSVGImage(SVGResources.TAB_BLUEBALL);
			addTab(_currentParticipantsIcon, _selectedPersonsScreen);
		}

		private void AddSearchTab()
		{
			// Tabs 2 to 7 are added with no screen; SetCurrentTab supplies one on first selection.
			var icnSearch = _helper.CreateTabIcon(2, TabName.Search, WeldeVel.Strings.ResourceStrings.SR_SEARCH, SVGResources.ADDRESSBOOK_SEARCH, false);
			addTab(icnSearch, null);
		}

		private void AddFavouritesTab()
		{
			var icnFavourites = _helper.CreateTabIcon(3, TabName.Favourites, WeldeVel.Strings.ResourceStrings.SR_FAVORITES, SVGResources.ADDRESSBOOK_FAVORITES, false);
			addTab(icnFavourites, null);
		}

		private void AddColleaguesTab()
		{
			var icnColleagues = _helper.CreateTabIcon(4, TabName.Colleagues, WeldeVel.Strings.ResourceStrings.SR_COLLEAGUE_GROUP, SVGResources.ADDRESSBOOK_DEPARTMENT, false);
			addTab(icnColleagues, null);
		}

		private void AddProjectMembersTab()
		{
			// Added only when the user holds the project license and lacks the "hide-project"
			// function right.
			if (UserModel.getInstance().HasLicense("zenretix.project") && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project"))
			{
				var icnProject = _helper.CreateTabIcon(5, TabName.ProjectMembers, WeldeVel.Strings.ResourceStrings.SR_PROJECT, SVGResources.PROJECT_MEMBERS_TAB, false);
				addTab(icnProject, null);
			}
		}

		private void AddResourceTab()
		{
			var icnResources = _helper.CreateTabIcon(6, TabName.Resources, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_PARTICIPANT_RESOURCES, SVGResources.RESOURCE_TAB, false);
			addTab(icnResources, null);
		}

		private void AddCompanyTab()
		{
			var icnCompany = _helper.CreateTabIcon(7, TabName.Contacts, WeldeVel.Strings.ResourceStrings.SR_COMPANY, SVGResources.COMPANY_TAB, false);
			addTab(icnCompany, null);
		}

		/// <summary>
		/// Each branch runs only while its field is still null, so a screen is built once and
		/// reused. Every screen gets multiselect clicks, IsListItemSelected for row marks, and task
		/// elements turned off; all but favourites also turn off row actions. base.SetCurrentTab
		/// runs in every case, null tab included.
		/// </summary>
		protected override void SetCurrentTab(TabContainer tab)
		{
			if (tab != null)
			{
				// Change screen element when chosing tab
				if (tab.Id == 2 && _contactSearchScreen == null)
				{
					_contactSearchScreen = new addressbook.ContactSearchScreen(this, AllowSelectingCompanies);
					_contactSearchScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_contactSearchScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_contactSearchScreen.EnableRowActions = false;
					_contactSearchScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _contactSearchScreen);
				}
				else if (tab.Id == 3 && _favouritesScreen == null)
				{
					_favouritesScreen = new addressbook.CompanyPersonFavourites(this, AllowSelectingCompanies);
					_favouritesScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_favouritesScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_favouritesScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _favouritesScreen);
				}
				else if (tab.Id == 4 && _colleaguesScreen == null)
				{
					_colleaguesScreen = new addressbook.Colleagues(this);
					_colleaguesScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_colleaguesScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_colleaguesScreen.EnableRowActions = false;
					_colleaguesScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _colleaguesScreen);
				}
				else if (tab.Id == 5 && _projectMembersScreen == null)
				{
					_projectMembersScreen = new addressbook.ProjectMembers(this);
					_projectMembersScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_projectMembersScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_projectMembersScreen.EnableRowActions = false;
					_projectMembersScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _projectMembersScreen);
				}
				else if (tab.Id == 7 && _companyScreen == null)
				{
					_companyScreen = new addressbook.CompanyPersonScreen(this);
					// Builds a contact from the current person's contact fields when there is no
					// current contact with a nonzero id; if neither applies, CurrentContact is
					// left unset.
					if (CurrentContact != null && CurrentContact.ContactId != 0)
					{
						// Only a current contact with a nonzero id is assigned here.
						_companyScreen.CurrentContact = CurrentContact;
					}
					else if (CurrentPerson != null && CurrentPerson.ContactId != 0)
					{
						_companyScreen.CurrentContact = new Contact
						{
							ContactId = CurrentPerson.ContactId,
							Name = CurrentPerson.ContactName,
							Department = CurrentPerson.ContactDepartment,
							FullName = CurrentPerson.ContactFullName
						};
					}
					_companyScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_companyScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_companyScreen.EnableRowActions = false;
					_companyScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _companyScreen);
				}
				else if (tab.Id == 6 && _resourcesScreen == null)
				{
					_resourcesScreen = new ResourceSearchScreen(this, MDOProviderNames.Resource);
					_resourcesScreen.ClickSelectMode = ClickSelectMode.Multiselect;
					_resourcesScreen.IsListItemSelectedDelegate = IsListItemSelected;
					_resourcesScreen.EnableRowActions = false;
					_resourcesScreen.EnableTaskElements = false;
					UpdateTabScreen(tab.Icon, _resourcesScreen);
				}
			}
			base.SetCurrentTab(tab);
		}

		protected virtual Person CurrentPerson { get; set; }
		protected virtual Contact CurrentContact { get; set; }
		protected virtual Project CurrentProject { get; set; }

		protected virtual bool IsPersonSelected(int personId, int associateId)
		{
			return false;
		}

		protected virtual bool IsContactSelected(int contactId)
		{
			return false;
		}

		/// <summary>
		/// Single mode: a person row is marked when its PersonId equals CurrentPerson's. A contact
		/// row is marked only when no person is current (null or PersonId 0) and its ContactId
		/// equals CurrentContact's; for example, with no person and contact 12, only row 12 gets
		/// the special background. Multiple mode: the IsPersonSelected/IsContactSelected hooks
		/// decide selection.
		/// </summary>
		protected virtual ThreeLinerContentSelectedStatus IsListItemSelected(ThreeLinerContent content)
		{
			Color backgroundColor = null;
			bool selected = false;

			if (_selectionMode == SelectOperationMode.Single)
			{
				var personContent = content as PersonThreeLinerContent;
				if (personContent != null && personContent.Person?.PersonId == CurrentPerson?.PersonId)
				{
					selected = true;
					backgroundColor = Theme.Current.SpecialSelectedElementBackgroundColor;
				}
				else
				{
					var contactContent = content as ContactThreeLinerContent;

					if (contactContent != null)
					{
						if ((CurrentPerson?.PersonId ?? 0) == 0 && contactContent.Contact?.ContactId == CurrentContact?.ContactId)
						{
							selected = true;
							backgroundColor = Theme.Current.SpecialSelectedElementBackgroundColor;
						}
					}
				}
			}
			else
			{
				bool currentSelectedPerson = false;
				var personContent = content as PersonThreeLinerContent;
				
				if (personContent != null && personContent.Person != null)
				{
					// If CurrentPerson is null, the first test passes (null != 0) but the id
					// comparison fails, so the flag stays false; the special background needs both
					// selection and this flag.
					currentSelectedPerson = CurrentPerson?.PersonId != 0  && personContent.Person.PersonId == CurrentPerson?.PersonId;
					selected = IsPersonSelected(personContent.Person.PersonId, personContent.Person.AssociateId);
					if (selected && currentSelectedPerson)
					{ 
						backgroundColor = Theme.Current.SpecialSelectedElementBackgroundColor;
					}
				}
				else
				{
					var contactContent = content as ContactThreeLinerContent;

					if (contactContent != null && contactContent.Contact != null)
					{
						selected = IsContactSelected(contactContent.Contact.ContactId);
					}
					else
					{
						var mdoContent = content as MDOThreeLinerContent;
						if (mdoContent != null && mdoContent.getMDOListItem() != null )
						{
							var mdoItem = mdoContent.getMDOListItem();
							// Types are compared ignoring case. Only associate and resource items
							// are checked, as personId 0 with the item id as associate id; other
							// MDO rows stay unselected.
							if (mdoItem.Type.Equals(MDOListItemHelper.ASSOCIATE, StringComparison.OrdinalIgnoreCase) ||
								mdoItem.Type.Equals(MDOListItemHelper.RESOURCE, StringComparison.OrdinalIgnoreCase))
							{
								selected = IsPersonSelected(0, mdoItem.Id);
							}
						}
					}
				}
			}
			return new ThreeLinerContentSelectedStatus
			{
				Selected = selected,
				BackgroundColor = backgroundColor
			};
		}

		/// <summary>
		/// False by default; both footer buttons switch on it.
		/// </summary>
		protected virtual bool IsChanges => false;

		public bool SaveOnClose { get; set; }

		protected bool AllowMultiselect
		{
			get { return _selectionMode == SelectOperationMode.Multiple; }
		}

		/// <summary>
		/// Marks the active tab's list for refresh so row marks are recomputed, then redraws the
		/// counter.
		/// </summary>
		protected void UpdateCurrentSelectedListItems()
		{
			if (currentTab?.Logic != null)
			{
				currentTab.Logic.updateNeeded();
			}
			UpdateSelectionCount(true);
		}

		public override void OnScreenWasShown()
		{
			base.OnScreenWasShown();
			UpdateSelectionCount(true);
		}

		/// <summary>
		/// A heading row consumes the click only if openListContent returns true; otherwise it
		/// falls through. On the selected-items tab every click just opens the item, and selection
		/// does not change.
		/// </summary>
		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{ 
			if (content is HeadingThreeLinerContent && openListContent(content))
			{
				return true;
			}

			if (currentTab?.Logic == _selectedPersonsScreen)
			{
				openListContent(content);
				return true;
			}

			// Get the right data type
			Contact contact = null;
			Person person = null;
			var personContent = content as PersonThreeLinerContent;
			if (personContent != null && personContent.Person != null)
			{
				person = personContent.Person;
			}
			else
			{
				var contactContent = content as ContactThreeLinerContent;
				if (contactContent != null && contactContent.Contact != null)
				{
					contact = contactContent.Contact;
				}
				else if (content.getMDOListItem() != null)
				{
					var item = content.getMDOListItem();
					if (item != null)
					{
						if (item.Type.Equals(MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase) ||
							item.Type.Equals(MDOListItemHelper.ASSOCIATE, StringComparison.OrdinalIgnoreCase) ||
							item.Type.Equals(MDOListItemHelper.RESOURCE, StringComparison.OrdinalIgnoreCase))
						{
							// Person items give PersonId = item id. Associate and resource items
							// give AssociateId = item id and PersonId 0; for example, associate
							// item 42 gives {PersonId 0, AssociateId 42}, with FullName from Name
							// and Title from ToolTip.
							person = new Person()
							{
								PersonId = item.Type.Equals(MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase) ? item.Id : 0,
								AssociateId = (item.Type.Equals(MDOListItemHelper.ASSOCIATE, StringComparison.OrdinalIgnoreCase) || item.Type.Equals(MDOListItemHelper.RESOURCE, StringComparison.OrdinalIgnoreCase)) ? item.Id : 0
							};

							if (person.PersonId == 0 && person.AssociateId != 0)
							{
								person.FullName = item.Name;
								person.Title = item.ToolTip;
								person.Email = null;
							}
						}
					}
				}
			}

			// Clicking the current person again clears both selections. The match is by PersonId,
			// plus AssociateId when PersonId is 0: with CurrentPerson {0, 42}, associate 42 clears
			// it and associate 43 replaces it.
			if (_selectionMode == SelectOperationMode.Single)
			{
				if (person != null)
				{
					// Single Select Single People mode
					if (CurrentPerson?.PersonId == person.PersonId && (person.PersonId != 0 || CurrentPerson.AssociateId == person.AssociateId))
					{ 
						CurrentPerson = null;
						CurrentContact = null;
					}
					else
					{
						CurrentPerson = person;
						CurrentContact = null;
					}
				}
				else if (contact != null)
				{
					if (CurrentContact?.ContactId == contact.ContactId && (CurrentPerson?.PersonId ?? 0) == 0)
					{
						CurrentContact = null;
						CurrentPerson = null;
					}
					else
					{
						CurrentPerson = null;
						CurrentContact = contact;
					}
				}

				// A remaining selection closes the screen through CloseScreen, which saves;
				// clearing only refreshes the footer.
				if (CurrentPerson != null || CurrentContact != null)
				{
					CloseScreen();
				}
				else
				{
					updateFooter(true);
				}
			}
			else
			{
				// The hooks decide whether the click adds or removes; afterwards the list and
				// counter are refreshed even when the row mapped to neither person nor contact.
				if (person != null)
				{
					// Multi Select Single People mode
					if (!IsPersonSelected(person.PersonId, person.AssociateId))
					{
						AddPerson(person);
					}
					else
					{
						RemovePerson(person);
					}
				}
				else if (contact != null)
				{
					if (!IsContactSelected(contact.ContactId))
					{
						AddContact(contact);
					}
					else
					{
						RemoveContact(contact);
					}
				}
				UpdateCurrentSelectedListItems();
			}
			// The click is always consumed, including rows that mapped to nothing.
			return true;
		}

		/// <summary>
		/// Empty hooks: in multiple mode clicks change nothing until a subclass overrides them.
		/// </summary>
		protected virtual void RemovePerson(Person person)
		{
		}

		protected virtual void AddPerson(Person person)
		{
		}

		protected virtual void RemoveContact(Contact contact)
		{
		}

		protected virtual void AddContact(Contact contact)
		{
		}

		/// <summary>
		/// False by default, so the Save button never appears unless overridden.
		/// </summary>
		protected virtual bool AllowSave => false;

		/// <summary>
		/// Save needs SaveOnClose, multiple mode, changes, AllowSave and a network; OK needs
		/// changes without SaveOnClose. So with SaveOnClose true but offline, neither applies and
		/// the base element is used.
		/// </summary>
		public override TaskMenuElement getLeftFooterElement()
		{
			if (SaveOnClose && AllowMultiselect && IsChanges && AllowSave && (!client.ClientHelper.IsOfflineOrNetworkUnavailable))
				return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_SAVE, UIAccessibilityNames.EditScreen_SaveButton, 50);
			else if (!SaveOnClose && IsChanges)
				return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_OK, WidgetNames.DEFAULT_WIDGET_BUTTON_OK, 50);
			return base.getLeftFooterElement();
		}

		/// <summary>
		/// Cancel while there are changes, Back otherwise.
		/// </summary>
		public override TaskMenuElement getRightFooterElement()
		{
			if (IsChanges)
				return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
			return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_BACK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
		}

		/// <summary>
		/// The base class gets the first chance. OK and Save both end in CloseScreen, and Save
		/// turns on wait mode first; names are compared ordinally.
		/// </summary>
		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}

			if (string.Equals(name, WidgetNames.DEFAULT_WIDGET_BUTTON_OK, StringComparison.Ordinal))
			{
				CloseScreen();
				return true;
			}

			if (string.Equals(name, UIAccessibilityNames.EditScreen_SaveButton, StringComparison.Ordinal))
			{
				setEnableWaitMode(true);
				CloseScreen();
				return true;
			}

			return false;
		}

		public Logic LogicToUpdate { get; set; }

		/// <summary>
		/// The screen is left only when Save returns true; otherwise it stays open. LogicToUpdate
		/// is flagged before the switch.
		/// </summary>
		protected virtual void CloseScreen()
		{
			if (Save())
			{
				if (LogicToUpdate != null)
				{
					LogicToUpdate.UpdateNeeded = true;
				}
				switchToPreviousScreen();
			}
		}
	}
}
