/*
 * Builds a screen for creating or editing a contact and moves data between a contact entity and
 * the screen's sections. The constructor adds the image, name, details, phone/email, address and
 * note sections in that order and then builds the page. refreshData asks _contactModel to load,
 * copy or create the entity. UpdateSection then fills each section from
 * _contactModel.ContactEntity. SetValuesToLocalEntity copies widget values back into that same
 * entity before a save, a full-screen note edit or a country change. After a save, OnModelSaved
 * syncs the favourite flag, uploads a newly picked image and, for a new contact, opens a
 * NewContactScreen. EditContactAddressSection builds the visiting and postal address widgets and
 * writes them back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Security;

using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;

using PocketResources;
using WeldeVel.Strings;
using WeldeVel.Utils;

using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.image;
using syronex.pocket.model;
using syronex.pocket.store.records;
using syronex.pocket.common.util;
using syronex.pocket.common.services.carriers;
using ZenreTix;

using Util = syronex.pocket.util;

namespace syronex.pocket.gui
{
    public class NewEditContactScreen : SectionedEditScreen
    {
        /// <summary>
        /// These names are the keys that GetSection and UpdateSection(string) look up, so they must
        /// match the names the sections are created with.
        /// </summary>
        private const string SectionNameImage = "image";
        private const string SectionNameName = "name";
        private const string SectionNamePhoneEmail = "phoneEmail";
        private const string SectionNameAddress = "address";
        private const string SectionNameNote = "note";

        /// <summary>
        /// Holds the entity shared by every Update method and by SetValuesToLocalEntity;
        /// ContactEntity stays null until a load started in refreshData completes, and most methods
        /// return false or do nothing while it is null.
        /// </summary>
        private ContactModel _contactModel;
        /// <summary>
        /// An image picked in ContactImageTab during this session; UpdateImage prefers it over the
        /// cached image, and it is only sent to the server after a successful save in OnModelSaved.
        /// </summary>
        private SOImage _contactImage;

        private Util.Section _imageSection;
        /// <summary>
        /// Set by UpdateImage: true only when a real contact image, picked or cached, is shown
        /// instead of the placeholder.
        /// </summary>
        private bool _hasContactImage;

        private Util.Section _nameSection;
        private NoteSection _noteSection;
        private PhoneEmailUrlSection _phoneSection;
        private EditContactAddressSection _addressSection;
        private ContactDetailsSection _detailsSection;

        /// <summary>
        /// The base receives true for a new contact (id 0); Contact keeps only the id that
        /// refreshData uses to decide whether to load, copy or create the entity.
        /// </summary>
        public NewEditContactScreen(int contactId) : base(contactId == 0, true, UDefType.Contact)
        {
            Contact = new Contact { ContactId = contactId };
            _contactModel = new ContactModel(this);
            webPanelLocation = 8;

            // Sections appear on the page in the order they are added, so this call order sets the
            // layout.
            CreateContactImageSection();
            CreateNameSection();
            CreateDetailsSection();
            CreatePhoneMailSection();
                
            CreateAddressSection();
            CreateNoteSection();
            // Runs after every AddSection so the page is built from the complete section list.
            createPage();
        }

        protected override bool UpdatePage()
        {
            // Keeps the base from populating sections before the model has an entity to read from.
            if (_contactModel.ContactEntity == null)
            {
                return false;
            }
            return base.UpdatePage();
        }

        protected override bool IsDeleted => _contactModel.IsDeleted;

        /// <summary>
        /// Editing needs an update right on the loaded entity and a usable network; a null entity
        /// or a null TableRight yields false.
        /// </summary>
        protected override bool CanEdit => (_contactModel.ContactEntity?.TableRight?.HasUpdate() ?? false) && !ClientHelper.IsOfflineOrNetworkUnavailable;

        #region Contact Image Section

        /// <summary>
        /// The image widget is always added; the click handler and the AddImage button are added
        /// only when the server build compares newer than the fixed build string, and the favourite
        /// icon only on a direct connection at kernel 8.2 or later.
        /// </summary>
        private void CreateContactImageSection()
        {
            var supportsImage = ClientHelper.IsFirstVersionLargerThanSecond(LoginManager.Instance.CurrentNetserverBuild, "8.5.7284");

            int size = ImageHelper.GetPersonImageSize();

            var imageFieldInfo = new FieldInfo("Image", String.Empty, true, true)
            {
                WidgetType = WidgetType.RoundImage,
                BackgroundColor = Color.Red,
                LeftMargin = _horizontalSectionTextIndent,
                HasBorder = true,
                WidthDimension = Dimension.fixedSize(size),
                HeightDimension = Dimension.fixedSize(size),
                ImageResizeMode = ImageResizeMode.AspectFillStretched
            };

            // Without this delegate the round image has no click action and only displays.
            if (supportsImage)
            {
                imageFieldInfo.ClickDelegate = id => AddUpdateImage();
            }

            // Horizontal alignment puts the image and the button on one row; autoLayoutRest gives
            // the button whatever width the fixed-size image leaves.
            var fieldInfos = new List<FieldInfo> { imageFieldInfo };

            if (supportsImage)
            {
                fieldInfos.Add(new FieldInfo("AddImage", String.Empty, true, true)
                {
                    WidgetType = WidgetType.Button,
                    TextColor = WeldeVel.UI.Theme.Current.ClickableTextColor,
                    WidthDimension = Dimension.autoLayoutRest(),
                    BackgroundColor = Color.Transparent,
                    Position = WeldeVel.UI.Position.middle(),
                    ClickDelegate = id => AddUpdateImage(),
                    LeftMargin = 0
                });
            }

            var sectionInfo = new SectionInfo(
                SectionNameImage,
                string.Empty,
                Widgets.MARGIN, 
                false)
            {
                Fields = fieldInfos,
                FieldAlignment = FieldAlignment.Horizontal
            };

            if (ClientHelper.Instance.IsDirectNetserver)
            {
                if (ClientHelper.Instance.CurrentNetserverVersion >= NetServerVersion.KernelVersion_8_2)
                {
                    sectionInfo.HasFavoriteIcon = true;
                }
            }

            _imageSection = new Util.Section(sectionInfo);
            AddSection(_imageSection);
        }

        /// <summary>
        /// Called once per created field widget and configures it by field name: the image scales
        /// to fit, the Description field gets placeholder text, left alignment and auto-resize, and
        /// any EntityElementsWidget gets type labels, a change handler and, for Emails, validation.
        /// </summary>
        protected override void OnWidgetCreated(Util.Section section, FieldInfo fieldInfo)
        {
            var fieldName = fieldInfo.Name;
            var widget = fieldInfo.Widget;

            switch (fieldName)
            {
                case "Image":
                    (widget as SOBitmap)?.SetResizeToFit(true);
                    return;
                case "Description":
                    var labelledMultitap = widget as LabelledMultitap;
                    if (labelledMultitap != null)
                    {
                        labelledMultitap.ValueWidget.BackgroundText = ResourceStrings.SR_NO_INFO_TEXT;
                        labelledMultitap.ValueAlignment = HorizontalTextAlignment.Left;

                        SOMultitap multitapWidget = labelledMultitap.ValueWidget;
                        // Auto-resize is tied to innerPage, the scrolling container that holds the
                        // sections.
                        multitapWidget.SetEnableAutoResize(innerPage, 3);
                    }
                    return;
                default:
                    var elementWidget = widget as EntityElementsWidget;
                    if (elementWidget != null)
                    {
                        // Fields other than Emails and Phones, such as Urls, end up with null
                        // TypeDescriptions.
                        Dictionary<string, string> typeDescriptions = null;
                        if (fieldName == "Emails")
                        {
                            typeDescriptions = new Dictionary<string, string>()
                            {
                                { "WorkEmail", ResourceStrings.SR_EMAIL },
                                { "OldEmail", ResourceStrings.SR_EMAIL_LABEL_OLD },
                                { "OtherEmail", ResourceStrings.SR_EMAIL_LABEL_OTHER }
                            };
                        }
                        else if (fieldName == "Phones")
                        {
                            typeDescriptions = new Dictionary<string, string>()
                            {
                                { "Phones",  ResourceStrings.SR_PHONE_NUMBER }
                            };
                        }
                        elementWidget.TypeDescriptions = typeDescriptions;
                        // Each add, remove or edit of an element row triggers
                        // OnEntityElementsUpdated, which relayouts the whole page.
                        elementWidget.ElementUpdatedDelegate += OnEntityElementsUpdated;

                        if (fieldName == "Emails")
                        {
                            // Only the email list validates its rows, through IsValidEmail.
                            elementWidget.IsValidDelegate = (string text) => IsValidEmail(text);
                        }
                    }
                    return;
            }
        }

        private void OnEntityElementsUpdated()
        {
            PocketLogger.LogInfo("Elements updated");
            // A forced update so rows added or removed in an element widget change the page height
            // right away.
            page.Update(true);
        }

        protected override void SetDefaultWidgetValues(Util.Section section)
        {
            base.SetDefaultWidgetValues(section);

            // After the base defaults, the image section shows the stored favourite state for this
            // contact.
            if (section == _imageSection)
            {
                if (ClientHelper.Instance.IsDirectNetserver)
                {
                    if (ClientHelper.Instance.CurrentNetserverVersion >= NetServerVersion.KernelVersion_8_2)
                    {
                        // A copy made from an existing contact is checked under id 0, so it does
                        // not inherit the source's favourite flag; a null Contact also falls back
                        // to 0.
                        _imageSection.UpdateFavoriteStatus(FavouritesModel.getInstance().isContactFavourite(NewBasedOnExisting ? 0 : Contact?.ContactId ?? 0));
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless the connection is direct and the kernel is 8.3 or later, and throws
        /// OfflineException when offline. With update rights it opens ContactImageTab; the captured
        /// image is stored in _contactImage and shown, but saved to the server only in
        /// OnModelSaved.
        /// </summary>
        void AddUpdateImage(FieldInfo fieldInfo = null)
        {
            PocketLogger.LogInfo("AddUpdateContactImage");

            if (!ClientHelper.Instance.IsDirectNetserver)
            {
                return;
            }

            if (ClientHelper.Instance.CurrentNetserverVersion < NetServerVersion.KernelVersion_8_3)
            {
                return;
            }

            if (ClientHelper.IsOfflineOrNetworkUnavailable)
                throw new OfflineException();

            var entity = _contactModel.ContactEntity;
            if (entity != null && entity.TableRight != null && entity.TableRight.HasUpdate())
            {
                new ContactImageTab(null, _contactModel, entity.ContactId)
                {
                    CurrentImage = _contactImage?.Image,
                    CloseScreenOnFinished = true,
                    ImageCapturedDelegate = soimage =>
                    {
                        // Keeping the picked image here lets UpdateImage show it before the
                        // contact is saved.
                        _contactImage = soimage;
                        UpdateSection(SectionNameImage);
                    },
                }.show(this);
            }
            else
            {
                PocketLogger.LogWarning("No contact entity or no access");
            }

            // Refreshes the image section whether or not the tab was opened.
            UpdateSection(SectionNameImage);
        }

        /// <summary>
        /// On a direct connection at kernel 8.3 or later, shows the picked image, else the cached
        /// image for the contact id, else a placeholder, and switches the button text between
        /// change and add. Otherwise it shows the placeholder, disables clicking and hides the
        /// button. Both paths return true.
        /// </summary>
        private bool UpdateImage(Util.Section section)
        {
            var sobitmap = section.GetFieldWidget("Image") as SOBitmap;
            var addImageButton = section.GetFieldWidget("AddImage") as SOButton;

            if (ClientHelper.Instance.IsDirectNetserver)
            {
                if (ClientHelper.Instance.CurrentNetserverVersion >= NetServerVersion.KernelVersion_8_3)
                {
                    Image image = _contactImage?.Image;
                    // Example: nothing picked and no cached image for id 42 leaves image null, so
                    // the placeholder and the add-picture text are used and _hasContactImage
                    // becomes false.
                    image = image ?? ImageHelper.GetCachedContactImage(Contact?.ContactId ?? 0);
                    if (image != null)
                    {
                        _hasContactImage = true;
                        sobitmap.Image = image;
                        if (addImageButton != null)
                        {
                            addImageButton.Text = ResourceStrings.SR_PERSON_CHANGE_PICTURE;
                        }
                    }
                    else
                    {
                        var personImage = _helper.CreateSVGImage(SVGResources.LIST_COMPANY);
                        _hasContactImage = false;
                        sobitmap.Image = personImage;
                        if (addImageButton != null)
                        {
                            addImageButton.Text = ResourceStrings.SR_PERSON_ADD_PICTURE;
                        }
                    }
                    return true;
                }
            }

            if (sobitmap != null)
            {
                sobitmap.Clickable = false;
                sobitmap.Image = _helper.CreateSVGImage(SVGResources.LIST_COMPANY);
            }
            _hasContactImage = false;
            if (addImageButton != null)
            {
                addImageButton.IsVisible = false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Name and Department are plain text fields; the section allows its visible fields to be
        /// configured under the ContactNameFields key.
        /// </summary>
        private void CreateNameSection()
        {
            var nameField = new FieldInfo("Name", ResourceStrings.SR_COMPANY_NAME, false, false) { WidgetType = WidgetType.Multitap };
            var departmentField = new FieldInfo("Department", ResourceStrings.SR_COMPANY_DEPARTMENT, false, false) { WidgetType = WidgetType.Multitap };

            var nameFields = new List<FieldInfo> { nameField, departmentField };
            SectionInfo nameSectionInfo = new SectionInfo(
                SectionNameName,
                ResourceStrings.SR_PERSON_NAME_SECTION_HEADER,
                0,
                true)
            {
                Fields = nameFields,
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = "ContactNameFields"
            };
            _nameSection = new Util.Section(nameSectionInfo);

            AddSection(_nameSection);
        }

        private void CreateNoteSection()
        {
            // The note section is bound to the Description field, and clicking it is routed to
            // NoteClickDelegate.
            _noteSection = new NoteSection(SectionNameNote, "Description", ResourceStrings.SR_INFO_CAPTION, false, true, true)
            {
                NoteClickDelegate = NoteClickDelegate
            };

            AddSection(_noteSection);
        }

        /// <summary>
        /// In edit mode with UI update rights on Description, opens a full-screen text editor.
        /// Otherwise it opens a read-only DescriptionScreen, but only when there is a description
        /// and no text is selected, so selecting text does not open the viewer.
        /// </summary>
        private void NoteClickDelegate(FieldInfo obj)
        {
            var entity = _contactModel.ContactEntity;
            var widget = obj.Widget as LabelledMultitap;

            if (entity == null || widget == null)
            {
                PocketLogger.LogWarning("No entity or widget found");
                return;
            }

            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, "Description");
            if (EditMode && fieldProperty?.FieldRight?.CanUIUpdate == true)
            {
                // Flushes every widget into the entity first so edits in other fields are not lost
                // while the editor screen shares the model.
                SetValuesToLocalEntity();

                var editTextScreen = new EditTextScreen(widget, _contactModel, false, true);
                editTextScreen.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
                // Carries the caret position into the editor only when the inline field had focus.
                if (widget.HasFocus)
                {
                    //Move cursor to current position
                    editTextScreen.SetCurrentCursorPosition(widget.CurrentCaretPosition);
                }
                editTextScreen.SetFocusOnEditFieldOnShow = true;
                // Together with show(this, false) this keeps this screen underneath, so closing
                // the editor returns here.
                editTextScreen.setPageReplacesPrevious(false);
                editTextScreen.AnimateClose = false;
                editTextScreen.show(this, false);
            }
            else
            {
                if (string.IsNullOrEmpty(widget.ValueWidget.SelectedText) && !string.IsNullOrEmpty(entity.Description))
                {
                    new DescriptionScreen(entity.Description).show(this);
                }
            }
        }

        /// <summary>
        /// Returns false when there is no entity or the section has no Description field, and
        /// UpdateSection passes that result on.
        /// </summary>
        private bool UpdateNote(Util.Section section)
        {
            var entity = _contactModel.ContactEntity;
            if (entity != null && section.GetFieldInfo("Description") != null)
            {
                section.UpdateFieldWidget("Description", entity.Description);
                return true;
            }
            return false;
        }
        private void CreatePhoneMailSection()
        {
            // The section is given EditMode at construction, so the mode is fixed when the screen
            // is built.
            _phoneSection = new PhoneEmailUrlSection(SectionNamePhoneEmail, SectionEntityType.Contact, EditMode);

            AddSection(_phoneSection);
        }

        private bool UpdatePhoneEmail(Util.Section section)
        {
            var entity = _contactModel.ContactEntity;
            if (entity != null)
            {
                _phoneSection.UpdateValues(entity);
                return true;
            }
            return false;
        }

        private void CreateAddressSection()
        {
            _addressSection = new EditContactAddressSection(SectionNameAddress);

            AddSection(_addressSection);
        }

        private bool UpdateAddress(Util.Section section)
        {
            // Always returns true; UpdateSection only calls it when the entity is non-null, which
            // UpdateValues relies on.
            _addressSection.UpdateValues(_contactModel.ContactEntity);
            return true;
        }

        private void CreateDetailsSection()
        {
            _detailsSection = new ContactDetailsSection(SectionNameDetails, "EditVisibleContactDetailsFields", true);
            AddSection(_detailsSection);
        }

        private bool UpdateDetails(Util.Section section)
        {
            var entity = _contactModel.ContactEntity;
            if (entity != null)
            {
                _detailsSection.UpdateValues(entity);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false and touches nothing while the entity is null. Otherwise it first creates
        /// fields from the entity's field properties and user-defined fields so widgets exist, then
        /// gives the base the first chance. A section-specific updater, matched by reference, runs
        /// only when the base did not handle the section. UpdateSectionFields runs afterwards in
        /// every case.
        /// </summary>
        protected override bool UpdateSection(Util.Section section, bool invalidate = true)
        {
            bool retVal = false;

            ContactEntity entity = _contactModel.ContactEntity;
            if (entity != null)
            {
                CreateSectionFields(section, entity.FieldProperties, entity.UserDefinedFields);
                if (base.UpdateSection(section, invalidate))
                {
                    retVal = true;
                }
                else if (section == _nameSection)
                {
                    retVal = UpdateName(_nameSection);
                }
                else if (section == _imageSection)
                {
                    retVal = UpdateImage(_imageSection);
                }
                else if (section == _detailsSection)
                {
                    retVal = UpdateDetails(_detailsSection);
                }
                else if (section == _addressSection)
                {
                    retVal = UpdateAddress(_addressSection);
                }
                else if (section == _noteSection)
                {
                    retVal = UpdateNote(_noteSection);
                }
                else if (section == _phoneSection)
                {
                    retVal = UpdatePhoneEmail(_phoneSection);
                }
                else
                {
                    // Reached for a section this screen did not create, or when the base returned
                    // false for one of its own section types not listed above.
                    PocketLogger.LogWarning("Unknown section: " + section?.Name);
                }
                UpdateSectionFields(section, invalidate);
            }

            return retVal;
        }

        private bool UpdateName(Util.Section section)
        {
            var entity = _contactModel.ContactEntity;
            if (entity != null)
            {
                section.UpdateFieldWidget("Name", entity.Name);
                section.UpdateFieldWidget("Department", entity.Department);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the widgets into the entity in a fixed order: name, details, phones and emails,
        /// address, description, then user-defined fields. The entity is used without a null check,
        /// so callers must make sure it is loaded.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            var entity = _contactModel.ContactEntity;

            var nameSection = GetSection(SectionNameName);
            entity.Name = nameSection.GetFieldWidgetString("Name");
            entity.Department = nameSection.GetFieldWidgetString("Department");

            _detailsSection.SetValuesToEntity(entity);

            var phoneEmailSection = GetSection(SectionNamePhoneEmail);
            if (phoneEmailSection != null)
            {
                entity.Emails = phoneEmailSection.GetFieldWidgetEntityElements("Emails");
                entity.Urls = phoneEmailSection.GetFieldWidgetEntityElements("Urls");

                // Phones is reset first, so when the widget holds no rows of type Phones the
                // entity ends with an empty array rather than its old numbers.
                entity.Phones = new EntityElement[0];
                // Rows are grouped by Type and only the Phones group is kept. Example: three rows
                // typed Phones, Phones and another type give two phones, and the third is logged
                // and dropped.
                var groupedElements = phoneEmailSection.GetFieldWidgetEntityElements("Phones").GroupBy(element => element.Type);
                foreach (var group in groupedElements)
                {
                    switch (group.Key)
                    {
                        case "Phones":
                            entity.Phones = group.ToArray();
                            break;
                        default:
                            PocketLogger.LogWarning("Unknown phone type: " + group.Key);
                            break;
                    }
                }
            }
            else
            {
                PocketLogger.LogWarning("Unable to find email section");
            }

            _addressSection.SetValuesToEntity(entity);

            var noteSection = GetSection(SectionNameNote);
            if (noteSection != null)
            {
                entity.Description = noteSection.GetFieldWidgetString("Description");
            }
            else
            {
                PocketLogger.LogWarning("Unable to find note section");
            }

            //User defined fields
            foreach (var section in Sections.Where(s => s.SectionInfo.HasUserdefinedFields))
            {
                SetUserDefinedFieldData(section, entity.FieldProperties, entity.UserDefinedFields);
            }
        }

        public Contact Contact { get; set; }
        /// <summary>
        /// Saving also requires that the entity did not come from the local SQLite cache.
        /// </summary>
        protected override bool CanSave => CanEdit && !_contactModel.EntityIsFromSQLiteCache;
        protected override bool EntityIsAvailableAndEditable
            => base.EntityIsAvailableAndEditable || !_contactModel.EntityIsFromSQLiteCache;

        /// <summary>
        /// Applies a value picked from a list provider directly to the entity. Country is matched
        /// case-sensitively and the rest ignore case; providers not handled here go to the base.
        /// </summary>
        protected override void OnMDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
        {
            if (providerName.Equals(MDOProviderNames.Country))
            {
                // Flushes all widgets before the country changes, so the other edits are present
                // in the entity passed to changeCountry.
                SetValuesToLocalEntity();
                var entity = _contactModel.ContactEntity;
                _contactModel.ContactEntity.Country = new Country { CountryId = mdoListItem.Id, Name = mdoListItem.Name, EnglishName = mdoListItem.Name };
                _contactModel.changeCountry(entity, mdoListItem.Id);
            }
            else if (String.Equals(providerName, "Associate", StringComparison.OrdinalIgnoreCase))
            {
                // The list item supplies only an id and a display name, so only AssociateId and
                // FullName are filled.
                var associate = new Associate { AssociateId = mdoListItem.Id, FullName = mdoListItem.Name };
                _contactModel.ContactEntity.Associate = associate;
            }
            else if (String.Equals(providerName, MDOProviderNames.Business, StringComparison.OrdinalIgnoreCase))
            {
                var business = new Business { Id = mdoListItem.Id, Value = mdoListItem.Name };
                _contactModel.ContactEntity.Business = business;
            }
            else if (String.Equals(providerName, MDOProviderNames.Category, StringComparison.OrdinalIgnoreCase))
            {
                var category = new Category { Id = mdoListItem.Id, Value = mdoListItem.Name };
                _contactModel.ContactEntity.Category = category;
            }
            else
            {
                base.OnMDOListItemClicked(providerName, mdoListItem);
            }
        }

        /// <summary>
        /// Captured before saveContact so OnModelSaved can tell whether this save created the
        /// contact.
        /// </summary>
        bool IsNewEntity { get; set; }

        /// <summary>
        /// Throws when no entity is loaded. Otherwise it flushes the widgets and saves only if
        /// validation passes, with wait mode shown during the save. base.SaveEntity runs whether
        /// validation passed or not.
        /// </summary>
        protected override void SaveEntity()
        {
            ContactEntity contactentity = _contactModel.ContactEntity;

            if (contactentity != null)
            {
                IsNewEntity = (contactentity.ContactId == 0);
                SetValuesToLocalEntity();

                if (ValidateSectionWidgets())
                {
                    setEnableWaitMode(true);
                    _contactModel.saveContact();
                }
            }
            else
            {
                throw new Exception("Save failed");
            }
            base.SaveEntity();
        }

        protected override void OnModelSaved(out bool animateCloseScreen)
        {
            // The base sets animateCloseScreen first, and this method may override it below.
            base.OnModelSaved(out animateCloseScreen);
            ContactEntity entity = _contactModel.ContactEntity;
            if (entity != null)
            {
                if (_imageSection != null)
                {
                    // The favourite state is synced only when the section showed the favourite
                    // icon, so contacts on older servers are not added or removed.
                    if (_imageSection.SectionInfo?.HasFavoriteIcon == true)
                    {
                        if (_imageSection.IsFavorite)
                        {
                            FavouritesModel.getInstance().addOrUpdateContact(ContactConverter.ToSQLiteRecord(entity));
                        }
                        else
                        {
                            FavouritesModel.getInstance().removeContact(ContactConverter.ToSQLiteRecord(entity));
                        }
                    }
                }

                // A picked image is uploaded only after the save, when the contact id is known,
                // using the contact image size.
                if (_contactImage != null)
                {
                    var size = ImageHelper.GetContactImageSize();
                    _contactModel.SetContactImage(entity.ContactId, size, _contactImage);
                }

                if (IsNewEntity)
                {
                    // After a new contact is created, a NewContactScreen for the new id is placed
                    // behind the top screen, and the close animation is turned off.
                    NewContactScreen screen = new NewContactScreen(entity.ContactId);
                    ClientHelper.Instance.addLogicBehindTop(screen);

                    // We want to keep the old one in this case
                    animateCloseScreen = false;
                }
            }
        }

        public override bool CurrentViewHasData => _contactModel.ContactEntity != null;

        /// <summary>
        /// Resets the status text and every section, then starts one of three model calls: a copy
        /// when NewBasedOnExisting is set, a load for a non-zero id, or a default entity. Example:
        /// NewEditContactScreen(0) without NewBasedOnExisting ends in createDefaultContactEntity.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            setStatusText(FetchingDataText, true, false);

            foreach (var section in Sections)
            {
                section.RefreshData();
            }
            if (NewBasedOnExisting)
            {
                _contactModel.getNewContactEntity(Contact?.ContactId ?? 0);
            }
            else if ((Contact?.ContactId ?? 0) != 0)
            {
                _contactModel.getContactEntity(Contact.ContactId, true);
            }
            else
            {
                _contactModel.createDefaultContactEntity();
            }
        }
    }

    /// <summary>
    /// Shows visiting and postal addresses as pages of child widgets. UpdateValues rebuilds those
    /// widgets from the entity's localized address, and SetValuesToEntity reads them back.
    /// _existingWidgets gathers the created widgets and is passed to AddressUtil on each build.
    /// </summary>
    public class EditContactAddressSection : Util.Section
    {
        protected List<WeldeVel.UI.Widgets.Widget> _existingWidgets;

        public EditContactAddressSection(string name)
        {
            SectionInfo = new Util.SectionInfo(
                name,
                ResourceStrings.SR_PERSON_ADDRESS_HEADER,
                0,
                true)
            {
                HasConfigureVisibleFields = true
            };


            var fields = new List<FieldInfo>
            {
                new FieldInfo("VisitingAddress", ResourceStrings.SR_PERSON_VISITING_ADDRESS, false, false) {
                    // Both fields share the Address field right, so one right controls both.
                    FieldRightName = "Address",
                    DefaultVisible = true,
                    LabelFont = Widgets.GetFont(FontType.Small),
                    WidgetType = WidgetType.Page
                },
                new FieldInfo("PostalAddress", ResourceStrings.SR_PERSON_POSTAL_ADDRESS, false, false) {
                    FieldRightName = "Address",
                    DefaultVisible = true,
                    LabelFont = Widgets.GetFont(FontType.Small),
                    WidgetType = WidgetType.Page
                }
            };

            SectionInfo.Fields = fields;
        }

        public void UpdateValues(ContactEntity entity)
        {
            // Both pages are cleared before rebuilding so repeated updates do not stack old rows;
            // entity must be non-null because entity.Address is read below.
            var postalLabelledPage = GetFieldWidget("PostalAddress") as LabelledPage;
            postalLabelledPage?.RemoveAllWidgets(true);
            var visitingLabelledPage = GetFieldWidget("VisitingAddress") as LabelledPage;
            visitingLabelledPage?.RemoveAllWidgets(true);

            FieldInfo visitingFieldInfo = GetFieldInfo("VisitingAddress");
        

            if (visitingFieldInfo != null && visitingLabelledPage != null)
            {

                var widgets = new List<WeldeVel.UI.Widgets.Widget>();

                // Both pages are built from the same LocalizedAddress and differ only in margins
                // and the final key string passed to AddressUtil.
                AddressUtil.CreateEditAddressField(
                     visitingLabelledPage,
                     widgets,
                     _existingWidgets,
                     visitingFieldInfo.LeftMargin,
                     visitingFieldInfo.TopMargin,
                     visitingFieldInfo.BottomMargin,
                     entity.Address?.LocalizedAddress,
                     "ContactStreetAddress");

                // HasFields records whether the helper produced any widget for this page.
                if (widgets != null && widgets.Count > 0)
                {
                    if (_existingWidgets != null)
                    {
                        _existingWidgets.AddRange(widgets);
                    }
                    else
                    {
                        _existingWidgets = widgets;
                    }
                    visitingLabelledPage.HasFields = true;
                }
                else
                {
                    visitingLabelledPage.HasFields = false;
                }
            }

            FieldInfo postalFieldInfo = GetFieldInfo("PostalAddress");

            if (postalFieldInfo != null && postalLabelledPage != null) {

                var widgets = new List<WeldeVel.UI.Widgets.Widget>();
                // Receives the widgets gathered while building the visiting page as the existing
                // list.
                AddressUtil.CreateEditAddressField(
                    postalLabelledPage,
                    widgets,
                    _existingWidgets,
                    postalFieldInfo.LeftMargin,
                    postalFieldInfo.TopMargin,
                    postalFieldInfo.BottomMargin,
                    entity.Address?.LocalizedAddress,
                    "ContactPostalAddress");

                _existingWidgets = widgets;

                if (widgets != null && widgets.Count > 0)
                {
                    if (_existingWidgets != null)
                    {
                        _existingWidgets.AddRange(widgets);
                    }
                    else
                    {
                        _existingWidgets = widgets;
                    }
                    postalLabelledPage.HasFields = true;
                }
                else
                {
                    postalLabelledPage.HasFields = false;
                }
            }
        }

        /// <summary>
        /// Writes the postal page and then the visiting page into the same LocalizedAddress object,
        /// so both read back into one address structure.
        /// </summary>
        public void SetValuesToEntity(ContactEntity entity)
        {
            var postalLabelledPage = GetFieldInfo("PostalAddress")?.Widget as LabelledPage;

            if (postalLabelledPage != null)
            {
                var localizedFields = entity.Address?.LocalizedAddress;
                AddressUtil.setValuesFromEditAddressField(postalLabelledPage, localizedFields);
            }

            var visitingLabelledPage = GetFieldInfo("VisitingAddress")?.Widget as LabelledPage;

            if (visitingLabelledPage != null)
            {
                var localizedFields = entity.Address?.LocalizedAddress;
                AddressUtil.setValuesFromEditAddressField(visitingLabelledPage, localizedFields);
            }
        }
    }
}
