/*
 * Drives a business-card scan screen: it starts a PersonCardWorkflow, shows an animation while
 * scanning, then lays out the parsed values as editable rows so the user can correct them and save
 * a new person. Scanned FieldMatch entries are sorted into three pages (person, company, unmapped)
 * and each displayed row is recorded in _currentDisplayedFieldMapping. Clicks, menu choices and
 * list selections feed back into the workflow's parser, and each change ends in
 * setLocalValuesAndUpdate, which triggers updatePage and a rebuild of the rows. Default person and
 * contact entities come from the two models, and saving finishes in modelSaved, which opens the
 * saved person's screen.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.personscardparser;
using syronex.pocket.services;
using syronex.pocket.util;
using syronex.pocket.common.util;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System.Linq;
using syronex.pocket.common.services.carriers;
using WeldeVel.Utils;
using static WeldeVel.UIAccessibilityNames;
using syronex.pocket.common;
using IContactAgent = syronex.pocket.services.IContactAgent;
using ContactAgent = syronex.pocket.services.ContactAgent;

namespace syronex.pocket.gui {
    /// <summary>
    /// Acts as the workflow's parse delegate and field delegate, so the workflow calls back into
    /// this screen for duplicate, company-match, animation, cancel and error events, and row
    /// widgets call Remove, Remap, Clicked and ValueChanged.
    /// </summary>
    public class BusinessCardScannerScreen : Logic, IPersonCardParserDelegate, IFieldAction{

        #region Members and properties

        /// <summary>
        /// Supplies the default person entity and performs the person save, and both results come
        /// back through ModelUpdated and modelSaved.
        /// </summary>
        private PersonModel _personModel;
        /// <summary>
        /// Supplies the default contact entity, which arrives in ModelUpdated.
        /// </summary>
        private ContactModel _contactModel;
        /// <summary>
        /// Backing field for the ContactAgent property, which creates it on first use.
        /// </summary>
        private IContactAgent _contactAgent;
        /// <summary>
        /// Widget name of the user-defined field whose list was opened last, set in clickAction and
        /// used by the fallback branch of mdoListAction.
        /// </summary>
        private string currentUserDefMdoList;
        /// <summary>
        /// Holds the parser, the chosen contact and the duplicate data that every handler here
        /// reads and changes.
        /// </summary>
        private PersonCardWorkflow _workflow;
        /// <summary>
        /// Starts every row widget name built by GetFieldName.
        /// </summary>
        private const string FIELD_PREFIX = "FieldType#";
        /// <summary>
        /// The four cancel event names are recognised in taskMenuAction and deliberately do nothing
        /// there.
        /// </summary>
        private const string CANCEL_WASHED_DUPLICATE_EVENT = "cancelWashedDuplicateEvent";
        private const string CANCEL_REMAP_FIELD = "cancelRemapField";
        private const string CANCEL_COMPANY_OPTIONS = "cancelCompanyOptions";
        private const string CANCEL_FIELD_OPTIONS = "cancelFieldOptions";

        /// <summary>
        /// Picks which menu SetTaskMenu builds; Person and FieldOptions both give the same single
        /// Edit entry.
        /// </summary>
        public enum TaskMenuOption {
            RemapField,
            Person,
            FieldOptions
        }

        /// <summary>
        /// Created once on the first SetTaskMenu call and reused by later menus.
        /// </summary>
        protected TaskMenuElement _editTaskMenuElement;
        /// <summary>
        /// Set by Remap to the row being remapped, then read by clickAction when the user picks the
        /// new field type, and by the default cancel handling.
        /// </summary>
        private FieldWidgetMapping _currentClickedFieldMapping;
        /// <summary>
        /// One entry per row currently on screen; ShowScannedValues rebuilds it and uses the
        /// previous contents to find widgets to destroy.
        /// </summary>
        private List<FieldWidgetMapping> _currentDisplayedFieldMapping;

        // Our progressive scroll pages
        private ProgressiveScrollPage _fieldPage, _personFieldPage, _companyFieldPage, _unmappedFieldPage;
        /// <summary>
        /// Label left margin taken from the first row widget created, and used to line up
        /// user-defined field widgets with the rows.
        /// </summary>
        private int? _leftMargin;
        private Spacer _topPadding;
        private SOPage _imageContainer;
        private SOBitmap _image;

        /// <summary>
        /// Links a displayed widget name to the parser field it shows, identified by field type
        /// plus scanned field index.
        /// </summary>
        private class FieldWidgetMapping {
            public FieldType FieldType { get; set; }
            public int ScannedFieldIndex { get; set; }
            public string WidgetName { get; set; }
            public override string ToString() {
                return "FieldType: " + FieldType.ToString() + " ScannedFieldIndex: " + ScannedFieldIndex + " WidgetName: " + WidgetName;
            }
        }

        /// <summary>
        /// Records which user-defined entity (person or contact) the last list selection came from;
        /// setMDOWidget reads it once and then resets it to Invalid.
        /// </summary>
        private UDefType udefTypeForLastClickedListItem;

        #endregion

        //Add listeners to data models. When the information is available answers to the method is called
        public BusinessCardScannerScreen()
        {
            // Registers for ContactModel updates so that ModelUpdated and modelSaved receive
            // contact results.
            addDataModelListener(typeof(ContactModel));
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.HasScrollDimming = true;
            pageForceLeftScreen = true;
            _currentClickedFieldMapping = null;
            _currentDisplayedFieldMapping = new List<FieldWidgetMapping>();
            // The models and the workflow must exist before createPage runs, because createPage
            // assigns the user-defined field helpers onto _workflow.
            _personModel = new PersonModel(this);
            _contactModel = new ContactModel(this);
            _workflow = new PersonCardWorkflow();
            _workflow.ParseDelegate = this;
            _workflow.FieldDelegate = this;

            createPage();
        }

        public override Header createHeader()
        {
            Header head = new Header(page, false);
            // The header is built hidden and only shown by ShowHeader once scanned values are
            // displayed.
            head.setIconText(null, WeldeVel.Strings.ResourceStrings.SR_SCAN_BUSINESS_CARD_HEADING);
            head.addHeaderLine();
            head.IsVisible = false;
            return head;
        }

        /// <summary>
        /// Does nothing while no header exists.
        /// </summary>
        protected void UpdateHeader(string text)
        {
            if (header != null) {
                header.setIconText(null, text);
            }
        }

        public override void createPage()
        {
            base.createPage();

            // Create overlay container and place it where the content is
            _imageContainer = new SOPage(innerPage, "imageContainer", true);
            _imageContainer.WidthDimension = Dimension.autoParentFill();
            _imageContainer.HeightDimension = Dimension.autoLayoutRest();
            _imageContainer.isTransparent = true;
            _imageContainer.IsVisible = false;

            // Find animation images
            var animationEnabled = _helper.ApplicationSetting.getShowAnimations();
            var images = new List<Image>();
            // Loads up to 50 animation frames and stops at the first frame that cannot be created;
            // when animations are turned off the list stays empty.
            for (var i = 0; i < 50; i++)
            {
                var image = _helper.CreateImage(PocketResources.SVGResources.SCAN_BUSINESS_CARD_ANIMATION, "Anime" + i, false);
                if (!animationEnabled || image == null)
                {
                    break;
                }
                images.Add(image);
            }

            _image = new SOBitmap(_imageContainer, "progressImage", null);
            _image.ResizeMode = ImageResizeMode.NoResize;
            // Plays the collected frames over 2250, with RepeatTime 0.
            _image.SetAnimationImages(images, 2250);
            _image.RepeatTime = 0;
            _image.WidthDimension = Dimension.autoParentFill();
            _image.HeightDimension = Dimension.autoParentFill();


            // Create pages that contain content
            _fieldPage = new ProgressiveScrollPage(innerPage, "fieldPage", true);
            _fieldPage.WidthDimension = Dimension.autoParentFill();
            _fieldPage.HeightDimension = Dimension.autoContentFit();
            _fieldPage.setVerticalScrollEnabled(true);
            _fieldPage.SubviewsLayout = VerticalLayout.create(0);
            _fieldPage.isTransparent = true;
            _topPadding = new Spacer(_fieldPage, "topPadding", Widgets.MARGIN * 2);

            var wideVerticalMargin = Widgets.MARGIN * 2;
            _personFieldPage = new ProgressiveScrollPage(_fieldPage, "personFieldPage", true);
            _personFieldPage.WidthDimension = Dimension.autoParentFill();
            _personFieldPage.HeightDimension = Dimension.autoContentFit();
            _personFieldPage.setVerticalScrollEnabled(true);
            _personFieldPage.SubviewsLayout = VerticalLayout.create(wideVerticalMargin);
            _personFieldPage.isTransparent = true;
            new Spacer(_fieldPage, "spacer", Widgets.MARGIN * 4);

            _companyFieldPage = new ProgressiveScrollPage(_fieldPage, "companyFieldPage", true);
            _companyFieldPage.WidthDimension = Dimension.autoParentFill();
            _companyFieldPage.HeightDimension = Dimension.autoContentFit();
            _companyFieldPage.setVerticalScrollEnabled(true);
            _companyFieldPage.SubviewsLayout = VerticalLayout.create(wideVerticalMargin);
            _companyFieldPage.isTransparent = true;

            _unmappedFieldPage = new ProgressiveScrollPage(_fieldPage, "unmappedfieldPage", true);
            _unmappedFieldPage.WidthDimension = Dimension.autoParentFill();
            _unmappedFieldPage.HeightDimension = Dimension.autoContentFit();
            _unmappedFieldPage.setVerticalScrollEnabled(true);
            _unmappedFieldPage.SubviewsLayout = VerticalLayout.create(wideVerticalMargin);
            _unmappedFieldPage.isTransparent = true;
            // Divider drawn at the top of the unmapped page, so it only shows together with that
            // page.
            new HorizontalLineWidget(_unmappedFieldPage, "horizontalLine", Color.Gray, 5).setLayoutMargin(0, Widgets.TOP_MARGIN, 0, Widgets.BOTTOM_MARGIN);

            // Let FieldWorkflow know about these pages
            _workflow.UdefHelperCompany = new UserDefinedFieldHelper(this, UDefType.Contact);
            _workflow.UdefHelperCompany.WidgetPage = _companyFieldPage;
            _workflow.UdefHelperPerson = new UserDefinedFieldHelper(this, UDefType.Person);
            _workflow.UdefHelperPerson.WidgetPage = _personFieldPage;

        }

        /**Called when a model has been updated and thus we have the new data ready for display */
        public override void updatePage() {
            base.updatePage();
            if (_workflow.DataAvailable && (_workflow.UserSelectedContact != null || _workflow.Parser.ContactEntity != null)) {
                ShowScannedValues();
                setEnableWaitMode(false);
            } else {
                setEnableWaitMode(true); // we are still waiting
            }
            EnableDisableSaveButton();
        }

        /// <summary>
        /// Pushes the parser entities' user-defined field data back into both helpers and then
        /// requests a page update, which rebuilds the rows through updatePage.
        /// </summary>
        private void setLocalValuesAndUpdate() {
            if (_workflow.Parser.PersonEntity != null) {
                _workflow.UdefHelperPerson.SetUserDefinedFieldData(null, _workflow.Parser.PersonEntity.FieldProperties, _workflow.Parser.PersonEntity.UserDefinedFields);
            }
            if (_workflow.Parser.ContactEntity != null) {
                _workflow.UdefHelperCompany.SetUserDefinedFieldData(null, _workflow.Parser.ContactEntity.FieldProperties, _workflow.Parser.ContactEntity.UserDefinedFields);
            }
            updateNeeded();
        }

        /// <summary>
        /// Save stays disabled until data is available and both the person and contact entities
        /// exist.
        /// </summary>
        private void EnableDisableSaveButton() {
            if (_workflow.DataAvailable && _workflow.Parser.PersonEntity != null && _workflow.Parser.ContactEntity != null) {
                _footer.disableLeftButton(false);
            } else {
                _footer.disableLeftButton(true);
            }
        }

        #region Lifecycle and populate taskmenu

        // Add tasks to taskmenu
        public override void populateTaskElements(TaskMenuElements taskElements) {
            base.populateTaskElements(taskElements);
            // The extra auto-remap and save entries, and the custom cancel name, are only added
            // while a debugger is attached.
            if(System.Diagnostics.Debugger.IsAttached) {
                taskElements.AddTaskMenuElement("Auto-remap fields", "autoremap", true);
                taskElements.AddTaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_SAVE, EditScreen_SaveButton, true);
                taskElements.CancelButtonEventName = "customCancel123";
            }
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements) {
            if (base.UpdateTaskElements(taskElements)) {
                if (System.Diagnostics.Debugger.IsAttached) {
                    taskElements.showElement("autoremap");
                    taskElements.showElement(EditScreen_SaveButton);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// With a debugger attached, the left footer opens a task menu (the "saveTask" event)
        /// instead of saving directly.
        /// </summary>
        public override TaskMenuElement createLeftFooterButton() {
            if (System.Diagnostics.Debugger.IsAttached) {
                return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_TASK, "saveTask", 50);
            }
            return new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_SAVE, EditScreen_SaveButton, 50);
            
        }

        // Start the workflow on show
        public override void show(Logic openingLogic, bool animate) {
            // Clears the pending update and refresh flags and starts the workflow before the base
            // show runs.
            UpdateNeeded = false;
            RefreshDataNeeded = false;
            _workflow.Start();
            base.show(openingLogic, animate);
        }

        /// <summary>
        /// Nulling both entities makes the next refreshData create fresh default entities.
        /// </summary>
        public override void forceRefreshData() {
            // Always create new entities if the same screen appears again - allows us to select templates if the back-step isn't supported in the native platform
            _workflow.Parser.PersonEntity = null;
            _workflow.Parser.ContactEntity = null;
            // Foces a full refresh from the beginning. Useful for some other Logic's to force refresh too
            base.forceRefreshData();
        }

        /// <summary>
        /// Requests default entities only when they are missing; the entities arrive asynchronously
        /// in ModelUpdated.
        /// </summary>
        public override void refreshData() {
            base.refreshData();
            // we are not refreshing, but setting up the data
            if (_workflow.Parser.PersonEntity == null) {
                _personModel.createDefaultPersonEntity();
                // for some reason, user defined fields aren't setup as expected on show, so we start the query.
                _workflow.UdefHelperPerson.getUserDefinedFieldInfo(true); // specify true to force getting userdefinedinfo
            }
            // No default contact is requested while the user has already picked an existing
            // company.
            if (_workflow.UserSelectedContact == null && _workflow.Parser.ContactEntity == null) {
                _contactModel.createDefaultContactEntity();

                // for some reason, user defined fields aren't setup as expected on show, so we start the query.
                _workflow.UdefHelperCompany.getUserDefinedFieldInfo(true); // specify true to force getting userdefinedinfo
            }
        }
        #endregion


        #region Cross-platform callbacks

        /// <summary>
        /// Sets the company name icon from the match count: zero or fewer gives no icon, one gives
        /// Verified, and more gives MoreThanOne. The row stays editable when there are no matches
        /// or contact editing is allowed. The other company rows (our contact, business, category,
        /// mandatory company fields) are hidden when any match exists and shown otherwise.
        /// </summary>
        public void OnCompanyVerified(int matches, bool invalidate)
        {
            // Update company field mappings with the correct Verified image.
            foreach (var field in _currentDisplayedFieldMapping)
            {
                if (field.FieldType == FieldType.CompanyName)
                {
                    var scannerWidget = _companyFieldPage.findWidget(field.WidgetName) as BusinessCardRowWidget;
                    if (scannerWidget != null) {
                        if (matches <= 0) {
                            scannerWidget.LeftIconType = LeftIconType.None;
                        } else if (matches == 1) {
                            scannerWidget.LeftIconType = LeftIconType.Verified;
                        } else {
                            scannerWidget.LeftIconType = LeftIconType.MoreThanOne;
                            
                        }

                        scannerWidget.setWidgetState((matches <= 0) || _workflow.AllowEditContact ? WidgetState.Visible : WidgetState.Disabled);
                    }
                } else if(field.FieldType == FieldType.OurContact || field.FieldType == FieldType.Business || field.FieldType == FieldType.Category || field.FieldType == FieldType.MandatoryCompanyUdef)
                {
                    var widget = _companyFieldPage.findWidget(field.WidgetName);
                    if (widget != null) {
                        widget.setWidgetState(matches > 0 ? WidgetState.Gone : WidgetState.Visible);
                    }
                }
            }

            // Callers that relayout afterwards, such as ShowScannedValues, pass false to avoid a
            // second layout pass.
            if (invalidate)
            {
                invalidateLayout();
            }
        }

        /// <summary>
        /// Opens a contact search list prefilled with the given text; the selection comes back
        /// through eventActivate into mdoListAction.
        /// </summary>
        private void ShowCompanySearchScreen(string initialSearchValue)
        {
            MDOListScreen mdo = new MDOListScreen(MDOProviderNames.Contact, WeldeVel.Strings.ResourceStrings.SR_COMPANY, WeldeVel.Strings.ResourceStrings.SR_COMPANY);
            mdo.FilterPersonsWithNoCompany = !_helper.IsPersonizeEnabled;
            mdo.setSelectionListener(this);
            mdo.setAdditionalInfo(null);
            mdo.setAddNoSelectionOption(false);
            mdo.setSingleLineMode(false);
            mdo.setEnableAutosearch(true);
            mdo.setShowHistory(true);
            mdo.setSearchText(initialSearchValue);
            mdo.show(this);
        }

        // This actually sets the text to the input field that has been clicked.
        protected void mdoListAction(string providerName, MDOListItem mdoListItem, object sourceObject) {
            if (providerName.Equals(MDOProviderNames.Contact)) {
                var contactEx = new ContactEx();
                contactEx.ContactId = mdoListItem.Id;
                contactEx.Name = mdoListItem.Name;
                _workflow.SetContact(contactEx, true);
                setLocalValuesAndUpdate();
            } else if (providerName.Equals(MDOProviderNames.Business)) {
                Business b = new Business();
                b.Id = mdoListItem.Id;
                b.Value = mdoListItem.Name;
                _workflow.Parser.ContactEntity.Business = b;
                _workflow.SetValue(FieldType.Business, mdoListItem.Name, true);
                setLocalValuesAndUpdate();
            } else if (providerName.Equals(MDOProviderNames.Category)) {
                Category c = new Category();
                c.Id = mdoListItem.Id;
                c.Value = mdoListItem.Name;
                _workflow.Parser.ContactEntity.Category = c;
                _workflow.SetValue(FieldType.Category, mdoListItem.Name, true);
                setLocalValuesAndUpdate();
            } else if (providerName.Equals(MDOProviderNames.Country)) {
                Country c = new Country();
                c.CountryId = mdoListItem.Id;
                c.Name = mdoListItem.Name;
                _workflow.Parser.PersonEntity.Country = c;
                _workflow.SetValue(FieldType.Country, mdoListItem.Name, true);
                setLocalValuesAndUpdate();
            } else if (providerName.Equals(MDOProviderNames.MrMrs)) {
                _workflow.Parser.PersonEntity.Mrmrs = mdoListItem.Name;
                _workflow.SetValue(FieldType.MrMrs, mdoListItem.Name, true);
                setLocalValuesAndUpdate();
            } else if (providerName.Equals(MDOProviderNames.Associate)) {
                Associate associate = new Associate();
                associate.AssociateId = mdoListItem.Id;
                associate.FullName = mdoListItem.Name;
                _workflow.Parser.ContactEntity.Associate = associate;
                _workflow.SetValue(FieldType.OurContact, mdoListItem.Name, true);
                setLocalValuesAndUpdate();
            } else {
                // Any other provider is treated as a user-defined list, so the value goes to the
                // widget named in currentUserDefMdoList.
                setMDOWidget(mdoListItem.Id, mdoListItem.Name, currentUserDefMdoList);
                setLocalValuesAndUpdate();
                WeldeVel.Utils.PocketLogger.LogWarning("Unknown mdolistaction: " + providerName);
            }
        }

        /// <summary>
        /// Chooses the page by the entity type of the last clicked list; the type is reset
        /// afterwards, so a call with no recorded type targets the main page.
        /// </summary>
        public override void setMDOWidget(int id, string value, string widgetName, string type = null) {
            var currentPage = page;
            if (udefTypeForLastClickedListItem == UDefType.Person) {
                currentPage = _personFieldPage;
            }
            if (udefTypeForLastClickedListItem == UDefType.Contact) {
                currentPage = _companyFieldPage;
            }

            base.setMDOWidget(currentPage, id, value, widgetName, type);
            udefTypeForLastClickedListItem = UDefType.Invalid;
        }

        #endregion
        #region Task option callbacks

        /// <summary>
        /// Returns true for every event it recognises, including the cancel names it ignores, and
        /// returns false for anything else so that other handlers can take it.
        /// </summary>
        public override bool taskMenuAction(string value) {
            if (base.taskMenuAction(value)) return true;

            if (value == CANCEL_WASHED_DUPLICATE_EVENT || value == CANCEL_REMAP_FIELD || value == CANCEL_COMPANY_OPTIONS || value == CANCEL_FIELD_OPTIONS) {
                // We don't do anything here because their callbacks are managed in the widget action.
            }
            else if (value == "saveTask") {
                // Rebuilds the debug task menu from populateTaskElements and shows it above the
                // footer.
                taskElements = new TaskMenuElements();
                populateTaskElements(taskElements);
                showTaskMenu(taskElements, null, TaskMenuArrowPosition.BottomLeft, true);
            } else if (value == "autoremap") {
                _workflow.RemapFields();
            } else if (value == Properties.SOMENU_DEFAULT_CANCEL_BUTTON) {
                // The default cancel closes the screen only when no row is being remapped, or when
                // the clicked row is an Unknown field without a scanned index (-1).
                if (_currentClickedFieldMapping == null || (_currentClickedFieldMapping.FieldType == FieldType.Unknown && _currentClickedFieldMapping.ScannedFieldIndex == -1)) {
                    OnCancelled(null);
                }
            }

            else {
                return false;
            }

            
            return true;
        }

        #endregion

#region Model updated callbacks

        /// <summary>
        /// Only the default-entity results are handled here. The base handler runs only after both
        /// entities are present, so it never sees a half-initialised screen.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache) {
            if (model == _personModel) {
                if (updateType == common.services.PersonRequest.CREATE_DEFAULT_PERSON_ENTITY) {
                    // The country value is read before the entity is replaced, so that the default
                    // entity's country is copied in only when the scan found no country.
                    var originalCountry = _workflow.Parser.GetValue(FieldType.Country);
                    _workflow.Parser.PersonEntity = _personModel.PersonEntity;
                    if (_workflow.Parser.PersonEntity?.Country != null && string.IsNullOrEmpty(originalCountry)) {
                        _workflow.SetValue(FieldType.Country, _workflow.Parser.PersonEntity.Country.Name, true);
                        updateNeeded();
                    }
                }
            } else if (model == _contactModel) {
                if (updateType == common.services.ContactRequest.CREATE_DEFAULT_CONTACT_ENTITY) {
                    _workflow.Parser.ContactEntity = _contactModel.ContactEntity;
                }
            }
            if (_workflow.Parser.PersonEntity != null && _workflow.Parser.ContactEntity != null) {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        public override void modelSaved(Model model, int updateType, int id) {
            // A saved contact becomes the workflow's selected contact, using the id and name
            // returned by the save.
            if (model is ContactModel && updateType == common.services.ContactRequest.SAVE_CONTACT_ENTITY) {
                ContactModel contactModel = model as ContactModel;
                var contactEx = new ContactEx();
                contactEx.ContactId = contactModel.ContactEntity.ContactId;
                contactEx.Name = contactModel.ContactEntity.Name;
                _workflow.SetContact(contactEx, true);
            } else if (model == _personModel && updateType == common.services.PersonRequest.SAVE_PERSON_ENTITY) {
                // Once the person is saved, that person's detail screen is put behind this one and
                // this screen closes, so the user lands on the new person; the base handler is
                // skipped.
                Logic personDetailsLogic = PersonHelper.CreatePersonScreen(_personModel.PersonEntity, null, id);
                _helper.addLogicBehindTop(personDetailsLogic);
                switchToPreviousScreen();
                return;
            }
            base.modelSaved(model, updateType, id);
        }
        #endregion
        #region Widget events

        /// <summary>
        /// Callback when a field widget has been clicked
        /// </summary>
        /// <param name="sender">Who called it</param>
        /// <param name="name">Name of the field</param>
        /// <returns></returns>
        public override bool clickAction(object sender, string name) {
            // Routing order: base handler first, then user-defined list fields, company choice and
            // add-to-company events, then save, and finally a remap target chosen from the menu
            // built by SetTaskMenu.
            var baseRet = base.clickAction(sender, name);
            if (baseRet) {
                return true;
            }
            else if (sender is LabelledText && name.StartsWith("UserDefinedFields.", System.StringComparison.OrdinalIgnoreCase)) {
                // Correctly route mdo list events for Contact and Person. Based on RouteMdoList from UserDefinedFieldHelper, but a little bit different
                LabelledText labelledText = sender as LabelledText;
                if (labelledText != null)
                {
                    // The owning page tells whether the user-defined field belongs to the person
                    // or the company; a field on any other page opens no list but is still
                    // reported as handled.
                    UDefType TYPE = UDefType.Invalid;
                    if (labelledText.owner == _personFieldPage) {
                        TYPE = UDefType.Person;
                    }
                    if (labelledText.owner == _companyFieldPage)
                    {
                        TYPE = UDefType.Contact;
                    }
                    if (TYPE != UDefType.Invalid) {
                        // Date fields return false here, so no list screen opens for them.
                        if (sender is LabelledDateWidget)
                        {
                            return false;
                        }
                        var userDefinedFieldInfoModel = UserDefinedFieldInfoModel.getInstance();
                        var userDefinedFieldInfo = userDefinedFieldInfoModel.GetUserDefinedFieldInfo(TYPE, labelledText.getUserDefinedFieldKey());
                        
                        MDOListScreen mdoListScreen = MDOListHelper.CreateUserDefinedMDOListScreen(userDefinedFieldInfo, labelledText.getLabel(), this);
                        mdoListScreen.show(this);
                        // The clicked field name is remembered so that the list selection can be
                        // written back to this widget by setMDOWidget.
                        currentUserDefMdoList = name;
                    }
                }
                return true;
            } else if (name.StartsWith("setCorrectCompany#", System.StringComparison.OrdinalIgnoreCase)) {
                // The id after "setCorrectCompany#" is parsed; a missing or non-numeric suffix
                // leaves 0, which is logged rather than applied.
                int contactId = 0;
                if (name.Length > "setCorrectCompany#".Length) {
                    int.TryParse(name.Substring("setCorrectCompany#".Length), out contactId);
                }
                if (contactId > 0) {
                    _workflow.SetContact(_workflow.GetContactFromDuplicates(contactId), false);
                    setLocalValuesAndUpdate();
                } else {
                    WeldeVel.Utils.PocketLogger.LogWarning("Failed to parse company id: " + name);
                }
                return true;
            } else if (name.StartsWith("addToCompany#", System.StringComparison.OrdinalIgnoreCase)) {
                // An empty suffix ("addToCompany#") leaves the id at 0 and means a new company
                // rather than an existing one.
                int contactId = 0;
                if (name.Length > "addToCompany#".Length) {
                    int.TryParse(name.Substring("addToCompany#".Length), out contactId);
                }
                Contact contact = null;
                if (contactId != 0) {
                    contact = _workflow.GetContactFromDuplicates(contactId);
                    var personName = _workflow.Parser.GetValue(FieldType.PersonName);

                    // It is possible to scan for a person with multiple companies, so we must also check for people with same name in the new company
                    if (!string.IsNullOrEmpty(personName)) {
                        // When the workflow reports a duplicate for this person name in the chosen
                        // company, the handler stops here.
                        if (_workflow.CheckForPersonDuplicatesByNameAndCompanyId(personName, contactId)) {
                            return true;
                        }
                    }
                }
                RefreshDataNeeded = true;
                // When an existing company is taken, or duplicates were offered, the scanned
                // company name mapping is replaced by an empty required mapping.
                if (contact != null || (_workflow.DuplicateContacts != null && _workflow.DuplicateContacts.Length > 0)) {
                    _workflow.Parser.RemoveFieldMapping(FieldType.CompanyName, true);
                    _workflow.Parser.AddFieldMapping(new FieldMatch(FieldType.CompanyName, string.Empty));
                }
                _workflow.SetContact(contact, false);
                // The company row can be edited only when no existing company was selected.
                _workflow.AllowEditContact = _workflow.UserSelectedContact == null;
                setLocalValuesAndUpdate();
                return true;
            } else if(name == EditScreen_SaveButton) {
                // Wait mode covers the save; it ends through the person save result in modelSaved
                // or through a callback such as OnError.
                setEnableWaitMode(true);
                _workflow.SavePerson(this);
                return true;
            }
            
            // Here name is the enum name of the target field type picked from the remap menu.
            // Example: remapping a row from Title to Email removes the Title mapping at that
            // scanned index, adds an empty Title mapping if Title is required, and then maps Email
            // to the same index.
            if (_currentClickedFieldMapping != null) {
                FieldMatch oldFieldMatch = _workflow.Parser.GetMappedField(_currentClickedFieldMapping.FieldType, _currentClickedFieldMapping.ScannedFieldIndex);
                if (oldFieldMatch != null) {
                    if (oldFieldMatch.FieldType.ToString() != name) {
                        foreach (FieldType fieldType in Enum.GetValues(typeof(FieldType))) {
                            if (fieldType.ToString() == name) {
                                // The old row is hidden only when it came from a real scanned
                                // field (not Unknown, index not -1) and is not required.
                                bool hideUI = oldFieldMatch.FieldType != FieldType.Unknown && oldFieldMatch.ScannedFieldIndex != -1 && !_workflow.Parser.IsRequiredField(oldFieldMatch.FieldType);

                                // if the same field is mapped somewhere, replace so its empty first
                                _workflow.Parser.RemoveFieldMapping(oldFieldMatch.FieldType, oldFieldMatch.ScannedFieldIndex, hideUI);
                                if (_workflow.Parser.IsRequiredField(oldFieldMatch.FieldType)) {
                                    _workflow.Parser.AddFieldMapping(new FieldMatch(oldFieldMatch.FieldType, string.Empty));
                                }

                                _workflow.SetFieldMapping(fieldType, oldFieldMatch.ScannedFieldIndex);
                                setLocalValuesAndUpdate();
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Created on first use; the local agent is used when running directly against a server,
        /// the normal agent otherwise.
        /// </summary>
        private IContactAgent ContactAgent {
            get {
                if (_contactAgent == null) {
                    if (_helper.IsDirectNetserver) {
                        _contactAgent = new ContactAgentLocal(null);
                    } else {
                        _contactAgent = new ContactAgent(null);
                    }
                }
                return _contactAgent;
            }
        }
        #region NewCardWorkflowDelegate

        /// <summary>
        /// Each call replaces the agent's response delegate, so only the latest save's callback is
        /// wired. A ContactResponse gives the returned entity with true; any other response gives
        /// null with false.
        /// </summary>
        public void SaveContact(ContactEntity contactEntity, Action<ContactEntity, bool> completeCallback) {
            ContactAgent.ResponseDelegate = delegate (syronex.pocket.common.services.ResponseBase res) {
                syronex.pocket.common.services.ContactResponse response = res as syronex.pocket.common.services.ContactResponse;

                if (response != null) {
                    ContactEntity obtainedKlatreContact = response.getContactEntity();
                    completeCallback(obtainedKlatreContact, true);
                } else {
                    completeCallback(null, false);
                }
                return true;
            };
            ContactAgent.SaveContactEntity(contactEntity);
        }

        /// <summary>
        /// The save result comes back through modelSaved.
        /// </summary>
        public void SavePerson(PersonEntity personEntity) {
            _personModel.SetPersonEntity(personEntity, false);
            _personModel.savePerson();
        }
        #endregion
        #region Show options

        /// <summary>
        /// Finds the row by widget name and writes the new text to its field type; a widget with no
        /// recorded mapping is ignored.
        /// </summary>
        protected void OnValueUpdated(LabelledText widget) {
            var existingMatch = _currentDisplayedFieldMapping.FirstOrDefault(f => f.WidgetName == widget.name);
            if (existingMatch != null) {
                _workflow.SetValue(existingMatch.FieldType, widget.getText(), false);
            }
        }

        protected void SetTaskMenu(TaskMenuOption option) {

            if (_editTaskMenuElement == null) {
                _editTaskMenuElement = new TaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_EDIT_TEXT, Properties.FOOTER_EDIT, 10);
                _editTaskMenuElement.Font = Widgets.GetFont(FontType.Large);
            }

            taskElements = new TaskMenuElements();

            taskElements.TopElementMargin = Widgets.TOP_TEXT_MARGIN;
            taskElements.BottomElementMargin = Widgets.BOTTOM_TEXT_MARGIN;

            // The clicked row's current parser mapping is looked up by scanned index, so that it
            // can be left out of the remap targets.
            var currentField = _currentClickedFieldMapping != null ? _workflow.Parser.GetMappedField(_currentClickedFieldMapping.ScannedFieldIndex) : null;

            if (option == TaskMenuOption.RemapField) {
                taskElements.CancelButtonEventName = CANCEL_REMAP_FIELD;
                // Remap targets are all field types except the excluded ones, the current field's
                // own type, and CompanyName while an existing contact is selected. Each entry's
                // event name is the enum name, which clickAction matches against.
                foreach (FieldType fieldType in Enum.GetValues(typeof(FieldType))) {
                    
                    switch (fieldType)
                    {
                        case FieldType.Unknown:
                        case FieldType.GenericPhone:
                        case FieldType.PostalAddress:
                        case FieldType.MandatoryPersonUdef:
                        case FieldType.MandatoryCompanyUdef:
                        case FieldType.OurContact:
                        case FieldType.Business:
                        case FieldType.Category:
                        case FieldType.Country:
                            continue;
                    }
                    if (fieldType == FieldType.CompanyName && _workflow.UserSelectedContact != null) {
                        continue;
                    }

                    if (currentField == null || (fieldType != currentField.FieldType)) {
                        var fieldMatch = _workflow.Parser.GetMappedField(fieldType);
                        TaskMenuElement te = new TaskMenuElement(GetFieldLabel(fieldMatch, false), fieldType.ToString(), 10);
                        te.TopMargin = Widgets.TOP_MARGIN;
                        te.BottomMargin = Widgets.BOTTOM_MARGIN;
                        te.setActive(currentField != null && currentField == fieldMatch);
                        taskElements.Add(te);
                    }
                }
            }
            else if (option == TaskMenuOption.Person)
            {
                taskElements.CancelButtonEventName = CANCEL_FIELD_OPTIONS;
                taskElements.Add(_editTaskMenuElement);
            }
            else if (option == TaskMenuOption.FieldOptions)
            {
                taskElements.CancelButtonEventName = CANCEL_FIELD_OPTIONS;

                taskElements.Add(_editTaskMenuElement);
            }

            // Highlight current
            foreach (var element in taskElements.getTaskMenuElements())
            {
                taskElements.showElement(element.getEventName(), currentField != null && element.getEventName() == currentField.ToString());
            }
        }

        /// <summary>
        /// Receives events from widgets, such as clicked popup items and multiple matches.
        /// </summary>
        /// <param name="sender">The widget that is calling this method. Null is allowed.</param>
        /// <param name="name">Additional name indentifier of the event action.</param>
        /// <param name="value">Optional object that can be used for events like mdolist.</param>
        public override bool eventActivate(object sender, string name, object value) {
            var baseRet = base.eventActivate(sender, name, value);
            if (baseRet) {
                return true;
            }
            else if(sender is MDOListScreen && value is threeliner.ThreeLinerContent) {
                udefTypeForLastClickedListItem = (sender as MDOListScreen).UserDefinedFieldInfo != null ? (sender as MDOListScreen).UserDefinedFieldInfo.Type : UDefType.Invalid;
                var threeLiner = (threeliner.ThreeLinerContent)value;
                mdoListAction(name, threeLiner.getMDOListItem(), threeLiner.SourceObject);
                ((MDOListScreen)sender).switchToPreviousScreen();
                return true;
            }

            return false;
        }

        #endregion

        #region Logic services
        // Name is like "FieldType#ScannedFieldIndex"
        int GetFieldWidgetIndex(string prefix, string fieldName) {
            if(string.IsNullOrEmpty(fieldName) || fieldName.Length < prefix.Length) {
                throw new Exception("Unable to parse field index: " + (fieldName ?? "null"));
            }


            int index;
            int.TryParse(fieldName.Substring(prefix.Length), out index);
            return index;
        }

        /// <summary>
        /// Example: an Email match at scanned index 3 gives "FieldType#Email_#3"; type plus index
        /// keeps names distinct, so CreateWidget can find and reuse an existing row.
        /// </summary>
        protected string GetFieldName(FieldMatch match) {
            return FIELD_PREFIX + match.FieldType + "_#" + match.ScannedFieldIndex;
        }

        /// <summary>
        /// Reuses the row with the same generated name when one exists on the parent page and
        /// creates it otherwise, so a rebuild updates rows in place.
        /// </summary>
        private BusinessCardRowWidget CreateWidget(ProgressiveScrollPage parent, FieldMatch match, bool enableRemap, bool enableActivate, bool enableDelete) {
            string value = _workflow.Parser.GetValue(match);
            int scannedFieldIndex = match.ScannedFieldIndex;
            string label = GetFieldLabel(match, true);
            string name = GetFieldName(match);
            FieldType fieldType = match.FieldType;

            var widget = parent.findWidget(name) as BusinessCardRowWidget;
            if (widget == null) {
                // Rows that open a list show no text box, except the company name, which stays
                // typeable while also opening company choices.
                bool showTextField = !enableActivate || fieldType == FieldType.CompanyName;
                widget = new BusinessCardRowWidget(parent, fieldType, scannedFieldIndex, label, value, showTextField, enableRemap ? LeftIconType.Remap : LeftIconType.None, enableActivate, enableDelete);
                widget.name = name;
            }
            else {
                // Otherwise we need to convert any dependency parameters and return the existing widget with the new values
                widget.FieldActionDelegate = null;
                widget.FieldType = fieldType;
                widget.ScannedFieldIndex = scannedFieldIndex;
                widget.Label = label;
                widget.Text = value;
                widget.LeftIconType = enableRemap ? LeftIconType.Remap : LeftIconType.None;
                widget.EnableActivate = enableActivate;
                widget.EnableDelete = enableDelete;
            }
            widget.FieldActionDelegate = this;
            if (!_leftMargin.HasValue) {
                _leftMargin = widget.GetLabelLeftMargin();
            }
            return widget;
        }

        /// <summary>
        /// Field types not listed use the match's own label, or the not-mapped text when it has
        /// none. Example: label "Phone:" becomes "Phone" and then "Phone:" with addColon, so a
        /// colon is never doubled.
        /// </summary>
        private string GetFieldLabel(FieldMatch fieldMatch, bool addColon) {
            string label = WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_FIELD_NOT_MAPPED;
            switch (fieldMatch.FieldType) {
                case FieldType.Title:
                    label = WeldeVel.Strings.ResourceStrings.SR_PERSON_TITLE;
                    break;

                case FieldType.Email:
                    label = WeldeVel.Strings.ResourceStrings.SR_EMAIL;
                    break;

                case FieldType.MobilePhone:
                    label = WeldeVel.Strings.ResourceStrings.SR_MOBILE_PHONE_NUMBER;
                    break;

                case FieldType.PostalAddress:
                    label = WeldeVel.Strings.ResourceStrings.SR_AL_ADDRESS;
                    break;

                case FieldType.PostalCity:
                    label = WeldeVel.Strings.ResourceStrings.SR_AL_CITY;
                    break;

                case FieldType.PostalCountry:
                    label = WeldeVel.Strings.ResourceStrings.SR_ADDRESS_COUNTRY;
                    break;

                case FieldType.DirectPhone:
                    label = WeldeVel.Strings.ResourceStrings.SR_OFFICE_PHONE_NUMBER;
                    break;

                case FieldType.Fax:
                    label = WeldeVel.Strings.ResourceStrings.SR_FAX_NUMBER;
                    break;

                case FieldType.GenericPhone:
                    label = WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_FIELD_NOT_MAPPED;
                    break;

                case FieldType.Url:
                    label = WeldeVel.Strings.ResourceStrings.SR_TRAYAPP_URL;
                    break;

                case FieldType.MrMrs:
                    label = WeldeVel.Strings.ResourceStrings.SR_PERSON_MRMRS;
                    break;

                case FieldType.PersonName:
                    label = WeldeVel.Strings.ResourceStrings.SR_PERSON_NAME;
                    break;

                case FieldType.Country:
                    label = WeldeVel.Strings.ResourceStrings.SR_ADDRESS_COUNTRY;
                    break;

                case FieldType.CompanyName:
                    label = WeldeVel.Strings.ResourceStrings.SR_COMPANY;
                    break;

                case FieldType.OurContact:
                    label = WeldeVel.Strings.ResourceStrings.SR_COMPANY_OUR_CONTACT;
                    break;

                case FieldType.Category:
                    label = WeldeVel.Strings.ResourceStrings.SR_COMPANY_CATEGORY;
                    break;

                case FieldType.Business:
                    label = WeldeVel.Strings.ResourceStrings.SR_COMPANY_BUSINESS;
                    break;

                default:
                    if (!string.IsNullOrEmpty(fieldMatch.Label)) {
                        label = fieldMatch.Label;
                    }
                    break;
            }
            
            return label.TrimEnd(':') + (addColon ? ":" : string.Empty);
        }
        #endregion

        #region Animation
        /// <summary>
        /// The scan animation runs inside wait mode, and StopAnimation leaves wait mode again.
        /// </summary>
        private void Animate() {
            setEnableWaitMode(true, null, false, false);
            _image.StartAnimation();
        }
        public void StopAnimation() {
            _image.StopAnimation();
            setEnableWaitMode(false);
        }
        #endregion

        #region Callbacks

        /// <summary>
        /// A person that already exists is opened behind this screen, which then closes with an
        /// info message.
        /// </summary>
        public void OnDuplicatePerson(Person person, bool afterWashingData) {
            hideStatusText();
            StopAnimation();
            Logic personDetailsLogic = PersonHelper.CreatePersonScreen(null, person, person.PersonId);
            _helper.addLogicBehindTop(personDetailsLogic);
            OnCancelled(WeldeVel.Strings.ResourceStrings.SR_PERSON_ALREADY_EXIST);
        }


        /// <summary>
        /// Offers one "addToCompany#&lt;id&gt;" entry per matching company, with the department
        /// appended when present (for example "Acme, Sales"), plus an entry with an empty id for a
        /// different company.
        /// </summary>
        public void OnCompanyMatches(Contact[] contacts) {
            TaskMenuElements taskElements = new TaskMenuElements();
            taskElements.CancelButtonEventName = null;
            foreach (Contact c in contacts) {
                string buttonTitle = c.Name;
                if (!string.IsNullOrEmpty(c.Department)) {
                    buttonTitle = buttonTitle + ", " + c.Department;
                }
                taskElements.AddTaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_ADD_PERSON_TO_COMPANY + " '" + buttonTitle + "'", "addToCompany#" + c.ContactId, true); //value is id
            }

            taskElements.AddTaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_ADD_TO_DIFFERENT_COMPANY, "addToCompany#", true); //value is empty
            SOMenuTextHeader headerMenu = new SOMenuTextHeader(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_COMPANY_MATCHES_EXIST);
            showTaskMenu(taskElements, headerMenu, TaskMenuArrowPosition.Hidden, false);
        }

        /// <summary>
        /// Each entry carries "setCorrectCompany#&lt;id&gt;" for clickAction to apply.
        /// </summary>
        public void SelectCorrectCompany(Contact[] contacts) {
            TaskMenuElements taskElements = new TaskMenuElements();
            taskElements.CancelButtonEventName = CANCEL_COMPANY_OPTIONS;
            foreach (Contact c in contacts) {
                string contactDisplay = _workflow.GetContactDisplayValue(c);
                taskElements.AddTaskMenuElement(contactDisplay, "setCorrectCompany#" + c.ContactId, true);
            }
            SOMenuTextHeader headerMenu = new SOMenuTextHeader(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_MULTIPLE_COMPANY_MATCH);
            showTaskMenu(taskElements, headerMenu, TaskMenuArrowPosition.Hidden, false);
        }
        
        /// <summary>
        /// The only choice given is the empty-id add event, which takes the new person and new
        /// company path in clickAction.
        /// </summary>
        public void OnNoCompanyOrPersonMatch() {
            TaskMenuElements taskElements = new TaskMenuElements();
            taskElements.AddTaskMenuElement(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_ADD_NEW_PERSON_AND_COMPANY, "addToCompany#", true);
            SOMenuTextHeader headerMenu = new SOMenuTextHeader(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_NO_EXISTING_MATCH_FOUND);
            showTaskMenu(taskElements, headerMenu, TaskMenuArrowPosition.Hidden, false);
        }

        /// <summary>
        /// Decides which rows go on the company page; IsUnmappedField picks the unmapped page, and
        /// everything else goes on the person page.
        /// </summary>
        private bool IsCompanyField(FieldType fieldType) {
            return fieldType == FieldType.CompanyName ||
                           fieldType == FieldType.Business ||
                           fieldType == FieldType.Category ||
                           fieldType == FieldType.MandatoryCompanyUdef ||
                           fieldType == FieldType.OurContact;
        }

        private bool IsUnmappedField(FieldType fieldType) {
            return fieldType == FieldType.Unknown || fieldType == FieldType.GenericPhone;
        }

        private void ShowHeader() {
            if (_workflow.UserSelectedContact == null) {
                header.setIconText(null, WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_ADD_NEW_PERSON_AND_COMPANY);
            } else {
                header.setIconText(null, WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_ADD_NEW_PERSON_EXISTING_COMPANY);
            }
            header.setWidgetState(WeldeVel.UI.Widgets.WidgetState.Visible);
        }

        /// <summary>
        /// Rebuilds the rows from the parser's fields, sorted by field type value, page by page. A
        /// page with no fields is hidden. The mapping list is cleared first and the old snapshot is
        /// then used to destroy widgets that no longer have a field.
        /// </summary>
        private void ShowScannedValues() {
            ShowHeader();

            var oldFieldMappings = _currentDisplayedFieldMapping.ToArray();
            _currentDisplayedFieldMapping.Clear();

            hideStatusText();

            var orderedMappings = _workflow.Parser.AllFields.OrderBy(mapping => { return mapping.FieldType; });

            // First, add all the person fields into the person field list
            var personFields = orderedMappings.Where(f => !IsCompanyField(f.FieldType) && !IsUnmappedField(f.FieldType)).ToList();
            if (personFields.Count > 0) {
                foreach (var fieldMatch in personFields) {
                    AddFieldMatchAsWidget(_personFieldPage, fieldMatch);
                }
                _personFieldPage.setWidgetState(WidgetState.Visible);
            }
            else {
                _personFieldPage.IsVisible = false;
            }

            // Then the company field list
            var companyFields = orderedMappings.Where(f => IsCompanyField(f.FieldType)).ToList();
            if (companyFields.Count > 0) {
                foreach (var fieldMatch in companyFields) {
                    AddFieldMatchAsWidget(_companyFieldPage, fieldMatch);
                }
                _companyFieldPage.setWidgetState(WidgetState.Visible);
            } else {
                _companyFieldPage.IsVisible = false;
            }
            
            var unmappedFields = orderedMappings.Where(f => IsUnmappedField(f.FieldType)).ToList();
            if (unmappedFields.Count > 0) {
                foreach (var fieldMatch in unmappedFields)
                {
                    AddFieldMatchAsWidget(_unmappedFieldPage, fieldMatch);
                }
                _unmappedFieldPage.setWidgetState(WidgetState.Visible);
            }
            else {
                _unmappedFieldPage.IsVisible = false;
            }


            //All page visibility configured, remove any unnecessary leftovers
            foreach (var field in oldFieldMappings)
            {
                if (!_currentDisplayedFieldMapping.Any(f => f.WidgetName == field.WidgetName))
                {
                    var widget = _fieldPage.findWidget(field.WidgetName);
                    if (widget != null)
                    {
                        if (widget.owner != null) {
                            widget.owner.remove(widget);
                        }
                        widget.destroy(); // should remove by itself, but let's do a hard remove
                    }
                    else {
                        WeldeVel.Utils.PocketLogger.LogWarning("Unable to find a widget that should have been there: " + field.WidgetName);
                    }
                }
            }

            // Reapplies the company icons and visibility: one match when an existing contact is
            // selected, none otherwise.
            OnCompanyVerified(_workflow.UserSelectedContact != null ? 1 : 0, false);

            // Swaps the animation container out for the field pages.
            _imageContainer.IsVisible = false;
            _fieldPage.setWidgetState(WidgetState.Visible);
            invalidateLayout();

        }

        protected void AddFieldMatchAsWidget(ProgressiveScrollPage parent, FieldMatch match) {
            string widgetName = null;
            // Rows that can be deleted exclude identity fields, list-driven fields and unmapped
            // fields; remap also needs a non-empty value, and only list-driven fields open on
            // click.
            bool enableDelete = match.FieldType != FieldType.PersonName &&
                                match.FieldType != FieldType.CompanyName &&
                                match.FieldType != FieldType.Business &&
                                match.FieldType != FieldType.Category &&
                                match.FieldType != FieldType.OurContact &&
                                match.FieldType != FieldType.Unknown &&
                                match.FieldType != FieldType.GenericPhone &&  
                                match.FieldType != FieldType.MrMrs &&
                                match.FieldType != FieldType.Country;
            bool enableRemap = match.FieldType != FieldType.OurContact && 
                               match.FieldType != FieldType.Business && 
                               match.FieldType != FieldType.Category && 
                               match.FieldType != FieldType.MrMrs && 
                               match.FieldType != FieldType.Country;
            var currentValue = _workflow.Parser.GetValue(match);
            enableRemap = enableRemap && !string.IsNullOrEmpty(currentValue);
            var enableActivate = match.FieldType == FieldType.Business || 
                                 match.FieldType == FieldType.Category || 
                                 match.FieldType == FieldType.OurContact || 
                                 match.FieldType == FieldType.Country ||
                                 match.FieldType == FieldType.MrMrs;
            
            Widget createdWidget = null;
            // Mandatory user-defined fields are built by the helpers from the entity's own
            // user-defined values, not as BusinessCardRowWidget rows.
            if (match.FieldType == FieldType.MandatoryPersonUdef) {
                var list = _workflow.UdefHelperPerson.GenerateStringKeyValue(_workflow.Parser.PersonEntity.UserDefinedFields);
                createdWidget = _workflow.UdefHelperPerson.GenerateSingleUserDefinedField(parent, _leftMargin ?? Widgets.LEFT_MARGIN, 0, match.Value, list.ToArray(), _workflow.Parser.PersonEntity.FieldProperties, false);
                if (createdWidget == null) {
                    PocketLogger.LogError("Failed to create person udef widget");
                }
            }
            else if (match.FieldType == FieldType.MandatoryCompanyUdef) {
                var list = _workflow.UdefHelperPerson.GenerateStringKeyValue(_workflow.Parser.ContactEntity.UserDefinedFields);
                createdWidget = _workflow.UdefHelperCompany.GenerateSingleUserDefinedField(parent, _leftMargin ?? Widgets.LEFT_MARGIN, 0, match.Value, list.ToArray(), _workflow.Parser.ContactEntity.FieldProperties, false);
                if (createdWidget == null) {
                    PocketLogger.LogError("Failed to create contact udef widget");
                }
            }
            else {
                createdWidget = CreateWidget(parent, match, enableRemap, enableActivate, enableDelete);
                if (createdWidget == null) {
                    PocketLogger.LogError("Failed to create widget from match: " + match);
                }
            }

            if (createdWidget != null) {
                int preferredIndex = GetPreferredSubviewIndex(match.FieldType);
                if (preferredIndex != -1) {
                    // Clamps the preferred position to the last existing subview. Example: with 4
                    // subviews, Int32.MaxValue gives index 3, so mandatory fields go to the end,
                    // and MrMrs at 0 goes to the top.
                    var size = createdWidget.owner.getPageWrapperView().getSubviewCount();
                    var minSize = Math.Min(preferredIndex, size-1); // index is 0 based, so size is 1 greater than index we are able to access
                    createdWidget.getWrapperView().setSubviewIndex(minSize);
                }
                widgetName = createdWidget.name;
                // Rows that are empty and not required are created but kept hidden.
                if (_workflow.Parser.IsRequiredField(match.FieldType) || !string.IsNullOrEmpty(match.Value)) {
                    createdWidget.setWidgetState(WidgetState.Visible);
                }
                else {
                    createdWidget.IsVisible = false;
                }
            }

            // Records each widget name once, even when the same widget is reused for a later
            // match.
            if (!_currentDisplayedFieldMapping.Any(m => m.WidgetName == widgetName)) {
                _currentDisplayedFieldMapping.Add(new FieldWidgetMapping() { ScannedFieldIndex = match.ScannedFieldIndex, FieldType = match.FieldType, WidgetName = widgetName });
            }

            
        }

        // This just allows us to put important fields at the top of the list
        protected int GetPreferredSubviewIndex(FieldType fieldType) {
            // Person and company fields share indices because they sit on separate pages; -1
            // leaves a row where it was added.
            switch (fieldType) {
                case FieldType.MrMrs:
                    return 0;
                case FieldType.PersonName:
                case FieldType.CompanyName:
                    return 1;
                case FieldType.Title:
                case FieldType.OurContact:
                    return 2;
                case FieldType.Email:
                case FieldType.Business:
                    return 3;
                case FieldType.MobilePhone:
                case FieldType.Category:
                    return 4;
                case FieldType.DirectPhone:
                    return 5;
                case FieldType.Country:
                    return Int32.MaxValue / 2;
                case FieldType.MandatoryPersonUdef:
                case FieldType.MandatoryCompanyUdef:
                    return Int32.MaxValue;
            }
            return -1;
        }


        /// <summary>
        /// Hides the field page, shows the animation container and forces a page update before the
        /// animation starts.
        /// </summary>
        public void StartAnimation(Image image) {
            if (_fieldPage != null) {
                _fieldPage.IsVisible = false;
            }
            if (_imageContainer != null) {
                _imageContainer.setWidgetState(WidgetState.Visible);
            }
            invalidateLayout();
            if (page != null) {
                page.Update(true);
            }
            Animate();
        }

        /// <summary>
        /// Goes back first and shows the reason, when there is one, as an info message.
        /// </summary>
        public void OnCancelled(string reason)
        {
            switchToPreviousScreen(false);
            if (!string.IsNullOrEmpty(reason)) {
                _helper.showMessageBox(null, Properties.INFO, reason, SOAlert.PLAIN, true);
            }
        }

        public void OnError(string error) {
            switchToPreviousScreen();
            _helper.showMessageBox(null, Properties.ERROR, error, SOAlert.ERROR, true);
        }
        #endregion


        #region IFieldAction

        /// <summary>
        /// Removes the mapping and hides its row, then rebuilds through setLocalValuesAndUpdate.
        /// </summary>
        public void Remove(FieldType fieldType, int scannedFieldIndex)
        {
            WeldeVel.Utils.PocketLogger.LogInfo("Remove field. Type: " + fieldType + " and index: " + scannedFieldIndex);
            _workflow.Parser.RemoveFieldMapping(fieldType, scannedFieldIndex, true);
            setLocalValuesAndUpdate();
        }

        /// <summary>
        /// Remembers the row being remapped and opens the target menu headed by the scanned text;
        /// the pick comes back through clickAction under the field type's name.
        /// </summary>
        public void Remap(FieldType fieldType, int scannedFieldIndex)
        {
            WeldeVel.Utils.PocketLogger.LogInfo("Remap field: " + fieldType + " and scanned index: " + scannedFieldIndex);
            _currentClickedFieldMapping = _currentDisplayedFieldMapping.FirstOrDefault(m => m != null && m.FieldType == fieldType && m.ScannedFieldIndex == scannedFieldIndex);
            if (_currentClickedFieldMapping != null)
            {
                var fieldMatch = _workflow.Parser.GetMappedField(scannedFieldIndex);
                if (fieldMatch != null) {
                    SetTaskMenu(TaskMenuOption.RemapField);

                    var scannedFieldText = _workflow.Parser.GetValue(fieldMatch);
                    var header = new SOMenuTextHeader(WeldeVel.Strings.ResourceStrings.SR_BUSINESSCARD_REMAP_HEADING + "\n\n" + scannedFieldText);
                    header.TextAlignment = HorizontalTextAlignment.Center;
                    showTaskMenu(taskElements, header, TaskMenuArrowPosition.Hidden, false);
                    
                }
                else {
                    WeldeVel.Utils.PocketLogger.LogWarning("Could not find field to remap: " + scannedFieldIndex);
                }
            }
            else
            {
                WeldeVel.Utils.PocketLogger.LogWarning("No displayed field match parameters: " + fieldType + " - " + scannedFieldIndex);
            }
        }

        public void Clicked(FieldType fieldType, int scannedIndex, string currentValue)
        {
            WeldeVel.Utils.PocketLogger.LogInfo("Clicked field: " + fieldType + " and index: " + scannedIndex);
            // List-driven fields open their selection list, and the pick is applied in
            // mdoListAction.
            if (fieldType == FieldType.OurContact)
            {
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Associate, WeldeVel.Strings.ResourceStrings.SR_COMPANY_OUR_CONTACT, this);
            }
            else if (fieldType == FieldType.Business)
            {
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Business, WeldeVel.Strings.ResourceStrings.SR_COMPANY_BUSINESS, null, true, this);
            }
            else if (fieldType == FieldType.Category)
            {
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Category, WeldeVel.Strings.ResourceStrings.SR_COMPANY_CATEGORY, null, true, this);
            }
            else if (fieldType == FieldType.MrMrs)
            {
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.MrMrs, WeldeVel.Strings.ResourceStrings.SR_PERSON_MRMRS, null, true, this);
            }
            else if (fieldType == FieldType.Country)
            {
                MDOListHelper.createAndShowMDOListScreen(MDOProviderNames.Country, WeldeVel.Strings.ResourceStrings.SR_ADDRESS_COUNTRY, null, true, this);
            }
            else if (fieldType == FieldType.CompanyName)
            {
                // The company name opens the choice of existing companies only when editing is
                // allowed, the text is non-empty and at least one company has that name.
                if(_workflow.AllowEditContact && !string.IsNullOrEmpty(currentValue)) {
                    taskElements = new TaskMenuElements();
                    var contacts = _workflow.GetContactsByName(currentValue);
                    if (contacts != null && contacts.Length > 0) {
                        SelectCorrectCompany(contacts);
                    }
                }
            }
            else {
                WeldeVel.Utils.PocketLogger.LogWarning("Do not know what to do about this field");
            }
        }


        public void ValueChanged(FieldType fieldType, int scannedIndex, string newValue)
        {
            WeldeVel.Utils.PocketLogger.LogInfo("Value changed for field: " + fieldType + " and index: " + scannedIndex + " Value: " + newValue);
            // Company name edits are also passed to the workflow's company verification.
            _workflow.SetValue(fieldType, scannedIndex, newValue, false);
            if(fieldType == FieldType.CompanyName) {
                _workflow.VerifyCompanyName(newValue);
            }
        }
        #endregion
    }
}
