/*
 * Shows one multiline text field for reading or editing a single description. The text comes from
 * a model of one of five entity kinds, from a caller's TextInputInterface, or from save and
 * refresh delegates. Each constructor sets at most one of these sources and then calls initialize,
 * which registers the screen with that model and builds the page. updatePage copies the entity's
 * description and allowed length into the widget. The footer Edit button turns on EditMode and may
 * insert a dated user prefix. Saving writes the widget text back to the first source that is set,
 * and puts the old description back if the model's save throws.
 */
using System;
using syronex.pocket.common.services;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.settings;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store.records;
using syronex.pocket.util;
using NGraphics;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using User = syronex.pocket.common.services.User;

namespace syronex.pocket.gui
{
    public sealed class EditTextScreen : EditScreen
    {
        /// <summary>
        /// Caller's input widget. When set, updatePage loads its text through setText, and
        /// SaveEntity writes the edited text back to it ahead of SaveDataDelegate and every model.
        /// </summary>
        private TextInputInterface textInput;
        private SOMultitap editTextWidget;
        private string headerText;
        /// <summary>
        /// At most one of these five model fields is non-null, set by the matching constructor.
        /// createHeader, updatePage, SaveEntity, EntityIsAvailableAndEditable and refreshData each
        /// branch on whichever one is set.
        /// </summary>
        private AppointmentModel appointmentModel;
        private PersonModel personModel;
        private ProjectModel projectModel;
        private DocumentModel documentModel;
        private ContactModel contactModel;

        /// <summary>
        /// One-shot flag: the first time the field gets focus, in OnScreenWasShown or from the Edit
        /// button, it is reset to false.
        /// </summary>
        public bool SetFocusOnEditFieldOnShow { get; set; }

        /// <summary>
        /// initialize sets this to true; switchToPreviousScreen animates only when both this and
        /// the caller's animate argument are true.
        /// </summary>
        public bool AnimateClose { get; set; }

        public Action RefreshDataDelegate { get; private set; }

        public Action<string> SaveDataDelegate { get; private set; }

        /// <summary>
        /// When true, entering edit mode prepends the date and user prefix, and SaveEntity skips
        /// saving when only that prefix was added.
        /// </summary>
        public bool AddTextPrefix { get; set; } = true;

        /// <summary>
        /// Delegate-driven variant with no model. It always passes createNew false to the base.
        /// </summary>
        public EditTextScreen(
            TextInputInterface multitapWidget,
            bool editable,
            Action refreshDataDelegate = null,
            Action<string> saveDataDelegate = null)
            : base(false, editable)
        {
            this.textInput = multitapWidget;
            RefreshDataDelegate = refreshDataDelegate;
            SaveDataDelegate = saveDataDelegate;
            initialize();
        }

        public EditTextScreen(TextInputInterface multitapWidget, ProjectModel projectModel, bool createNew, bool editable)
            : base(createNew, editable)
        {
            this.textInput = multitapWidget;
            this.projectModel = projectModel;
            initialize();
        }

        public EditTextScreen(TextInputInterface multitapWidget, AppointmentModel appointmentModel, bool createNew, bool editable)
            : base(createNew, editable)
        {
            this.textInput = multitapWidget;
            this.appointmentModel = appointmentModel;
            initialize();
        }

        public EditTextScreen(TextInputInterface multitapWidget, PersonModel personModel, bool createNew, bool editable)
            : base(createNew, editable)
        {
            this.textInput = multitapWidget;
            this.personModel = personModel;
            initialize();
        }

        public EditTextScreen(TextInputInterface multitapWidget, DocumentModel documentModel, bool createNew, bool editable)
            : base(createNew, editable)
        {
            this.textInput = multitapWidget;
            this.documentModel = documentModel;
            initialize();
        }

        public EditTextScreen(TextInputInterface multitapWidget, ContactModel contactModel, bool createNew, bool editable)
            : base(createNew, editable)
        {
            this.textInput = multitapWidget;
            this.contactModel = contactModel;
            initialize();
        }

        /// <summary>
        /// Header-text variant: always editable and marked as new or existing by the caller.
        /// Because pageReplacesPrevious is set to false, the screen does not replace the page
        /// beneath it.
        /// </summary>
        public EditTextScreen(TextInputInterface textWidget, string headerText, bool isNewEntity)
            : base(isNewEntity, true)
        {
            pageReplacesPrevious = false;
            this.headerText = headerText;
            textInput = textWidget;
            initialize();
        }

        public override TaskMenuElement getMiddleFooterElement()
        {
            // The Edit button is offered only when the screen is not yet editing and
            // ShowEditInFooter was set; otherwise the base footer element is used.
            if (!EditMode && ShowEditInFooter)
            {
                TaskMenuElement newElement = CreateEditFooterElement();
                newElement.ClickDelegate = (TaskMenuElement button) =>
                {
                    // EditMode must be true before PopulateTextWidget runs, because that method
                    // adds the prefix only in edit mode; the widget's current text is passed back
                    // in so the prefix is put in front of it.
                    EditMode = true;
                    screenHasSaveButton = true;
                    editTextWidget.Editable = true;
                    PopulateTextWidget(editTextWidget.Text);
                    editTextWidget.UpdateNativeWidget();

                    // Focus is taken only once if requested; otherwise lostFocus leaves the field
                    // unfocused.
                    if (SetFocusOnEditFieldOnShow)
                    {
                        innerPage.setFocus(editTextWidget);
                        SetFocusOnEditFieldOnShow = false;
                    }
                    else
                    {
                        editTextWidget.lostFocus();
                    }
                    updateFooter(true);
                };

                return newElement;
            }
            else
            {
                return base.getMiddleFooterElement();
            }
        }

        public bool ShowEditInFooter { get; set; }

        /// <summary>
        /// Called at the end of every constructor, after the model or input field is assigned,
        /// because it registers the assigned model and then builds the page.
        /// </summary>
        public void initialize()
        {
            ThrowOfflineExceptionOnShow = false;
            this.AnimateClose = true;

            if (appointmentModel != null)
            {
                appointmentModel.registerView(this);
            }
            if (personModel != null)
            {
                personModel.registerView(this);
            }
            if (projectModel != null)
            {
                projectModel.registerView(this);
            }
            if (documentModel != null)
            {
                documentModel.registerView(this);
            }
            if (contactModel != null)
            {
                contactModel.registerView(this);
            }

            // The previous page is refreshed on close only when no TextInputInterface is attached.
            this.refreshPreviousPage = (textInput == null);
            _screenFeatures.HasScrollDimming = false;

            PageForceLeftScreenDelayed = false;
            // The save button follows the mode the screen was opened in; the Edit button later
            // sets it to true.
            screenHasSaveButton = EditMode;
            // createPage creates editTextWidget, so methods that use the widget work only after
            // this call and before destroy clears it.
            createPage();
        }

        public void SetCurrentCursorPosition(int index)
        {
            // Requires the widget to exist, which means createPage has run and destroy has not.
            editTextWidget.setCurrentCaretPosition(index);
        }

        /// <summary>
        /// Picks a header from the first non-null model, in the order appointment, person, project,
        /// document, contact. Appointments always get a centred description header. The other four
        /// kinds get one only for an existing entity, so new entities get none. headerText is used
        /// only when no model is set. The result may be null.
        /// </summary>
        public override syronex.pocket.gui.headers.Header createHeader()
        {
            syronex.pocket.gui.headers.Header header = null;
            if (appointmentModel != null)
            {
                HorizontalTextAlignment horizontalTextAlignment = syronex.pocket.gui.widgets.HorizontalTextAlignment.Center;
                bool showLeftMargin = false;

                header = new syronex.pocket.gui.headers.Header(page, showLeftMargin);
                header.setIconText(null, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_DESCRIPTION);
                header.HorizontalTextAlignment = horizontalTextAlignment;
                header.addHeaderLine();
            }
            else if (personModel != null)
            {
                if (!isNewEntity)
                {
                    header = new NewPersonHeader(this)
                    {
                        IsCollapsed = true,
                        CollapsePercentage = 1,
                        ContactNameClickable = false
                    };
                }
            }
            else if (projectModel != null)
            {
                if (!isNewEntity)
                {
                    header = new ProjectHeader(page, true);
                }
            }
            else if (documentModel != null)
            {
                if (!isNewEntity)
                {
                    header = new NewDocumentHeader(this, true);
                }
            }
            else if (contactModel != null)
            {
                if (!isNewEntity)
                {
                    header = new NewContactHeader(this)
                    {
                        IsCollapsed = true,
                        CollapsePercentage = 1
                    };
                }
            }
            else if (StringHelper.isNotEmpty(headerText))
            {
                header = new syronex.pocket.gui.headers.Header(page, true);
                header.setIconText(null, headerText);
            }
            return header;
        }

        public override syronex.pocket.gui.headers.Header Header
        {
            get
            {
                return base.Header;
            }

            set
            {
                // Any collapsable header assigned from outside is forced fully collapsed, so more
                // space is left for the text field.
                if (value is CollapsableHeader collabsableHeader)
                {
                    collabsableHeader.IsCollapsed = true;
                    collabsableHeader.CollapsePercentage = 1;
                }
                base.Header = value;
            }
        }

        public override void createPage()
        {
            base.createPage();
            // The inner page does not scroll; the multiline widget fills the rest of the layout
            // and has its own top and bottom scroll dimming.
            innerPage.setVerticalScrollEnabled(false);
            innerPage.setTopScrollDimColor(Theme.Current.ScreenTopDimColor);
            innerPage.EnableScrollDimming = true;

            // Created read-only unless the screen opened in edit mode; the Edit button flips
            // Editable later.
            editTextWidget = new SOMultitap(innerPage, "EditTextScreenWidget");
            editTextWidget.Editable = EditMode;
            editTextWidget.setMultiline(true);
            editTextWidget.WidthDimension = Dimension.autoParentFill();
            editTextWidget.HeightDimension = Dimension.autoLayoutRest();
            // Apply margins for normal designs:
            editTextWidget.LeftMargin = Widgets.LEFT_MARGIN;
            editTextWidget.OtherLineLeftMargin = Widgets.LEFT_MARGIN;
            editTextWidget.TopMargin = Widgets.TOP_MARGIN;
            editTextWidget.BottomMargin = Widgets.BOTTOM_MARGIN;
            editTextWidget.RightMargin = Widgets.RIGHT_MARGIN;
            editTextWidget.TextAlignment = HorizontalTextAlignment.Left;
            editTextWidget.thickness = 0;
            editTextWidget.EnableScrollDimming = true;
            editTextWidget.setTopScrollDimColor(Theme.Current.ScreenTopDimColor);
            editTextWidget.setBottomScrollDimColor(Theme.Current.ScreenBottomDimColor);
        }

        public string BackgroundText
        {
            get
            {
                // Null-safe so the property can still be read or set before createPage or after
                // destroy.
                return editTextWidget?.BackgroundText;
            }
            set
            {
                if (editTextWidget != null)
                {
                    editTextWidget.BackgroundText = value;
                }
            }
        }

        /// <summary>
        /// Sets the widget text, adding the prefix from GetTodayDateInfoText in edit mode when
        /// AddTextPrefix is on. For example, with a prefix of a date, then " ABC: " and two
        /// newlines, the text "old" becomes that prefix followed by "old". The caret lands right
        /// after ": ", before the two newlines.
        /// </summary>
        private void PopulateTextWidget(string oldText)
        {
            var text = oldText;
            var caretPos = -1;

            if (EditMode && AddTextPrefix)
            {
                var textPrefix = GetTodayDateInfoText();

                // The comparison trims both sides and ignores case, so opening edit mode again on
                // text that already starts with today's prefix does not add a second copy.
                if (!(oldText ?? string.Empty).Trim().StartsWith(textPrefix.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    text = textPrefix + oldText;
                }

                // The prefix always ends in two newlines, so length minus 2 puts the caret just
                // before them. With no current user the prefix is empty, caretPos becomes -2, and
                // the caret is left alone.
                caretPos = textPrefix.Length - 2;
            }

            editTextWidget.setText(text, true);

            if (caretPos >= 0)
            {
                editTextWidget.setCurrentCaretPosition(caretPos);
            }
        }

        /// <summary>
        /// Loads the entity's description into the widget and caps its length at the Description
        /// field's FieldLength, or 2047 when no such property exists. Person and contact
        /// descriptions go through PopulateTextWidget and can receive the prefix; project,
        /// appointment and document descriptions are set as they are.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (projectModel != null)
            {
                ProjectEntity projectEntity = projectModel.getProjectEntity();
                if (projectEntity != null)
                {
                    if (header is ProjectHeader projectHeader)
                    {
                        projectHeader.populateHeader(projectEntity);
                    }
                    editTextWidget.setText(projectEntity.Description, true);
                    editTextWidget.setMaxLength(UserDefinedFieldHelper.getFieldProperty(projectEntity.FieldProperties, "Description")?.FieldLength ?? 2047);
                }
            }
            else if (appointmentModel != null)
            {
                ZenreTix.CRM.Services.AppointmentEntity appointment = appointmentModel.AppointmentEntity;
                if (appointment != null)
                {
                    editTextWidget.setText(appointment.Description, true);
                    editTextWidget.setMaxLength(UserDefinedFieldHelper.getFieldProperty(appointment.FieldProperties, "Description")?.FieldLength ?? 2047);
                }
            }
            else if (personModel != null)
            {
                PersonEntity person = personModel.PersonEntity;
                if (person != null)
                {
                    if (header is NewPersonHeader newPersonHeader)
                    {
                        newPersonHeader.Update(person);
                    }
                    PopulateTextWidget(person.Description);
                    editTextWidget.setMaxLength(UserDefinedFieldHelper.getFieldProperty(person.FieldProperties, "Description")?.FieldLength ?? 2047);
                }
            }
            else if (documentModel != null)
            {
                DocumentEntity documentEntity = documentModel.getDocumentEntity();
                if (documentEntity != null)
                {
                    if (header is NewDocumentHeader newDocumentHeader)
                    {
                        newDocumentHeader.Update(documentEntity);
                    }
                    editTextWidget.setText(documentEntity.Description, true);
                    editTextWidget.setMaxLength(UserDefinedFieldHelper.getFieldProperty(documentEntity.FieldProperties, "Description")?.FieldLength ?? 2047);
                }
            }
            else if (contactModel != null)
            {
                ContactEntity contact = contactModel.ContactEntity;
                if (contact != null)
                {
                    if (header is NewContactHeader newContactHeader)
                    {
                        newContactHeader.Update(ContactConverter.ToSQLiteRecord(contact));
                    }
                    PopulateTextWidget(contact.Description);
                    editTextWidget.setMaxLength(UserDefinedFieldHelper.getFieldProperty(contact.FieldProperties, "Description")?.FieldLength ?? 2047);
                }
            }
            else if (textInput != null)
            {
                // Only the TextInputInterface path goes through setText, so only it records
                // _originalText.
                setText(textInput.getText());
            }
        }

        public override void OnScreenWasShown()
        {
            base.OnScreenWasShown();

            // Focus is requested only when the screen is already editable; otherwise the flag is
            // kept for the Edit button to use.
            if (SetFocusOnEditFieldOnShow && EditMode)
            {
                innerPage.setFocus(editTextWidget);
                SetFocusOnEditFieldOnShow = false;
            }
        }

        public void setText(string text)
        {
            // Recorded before populating, so SaveEntity can compare against the text as it was
            // before any prefix was added.
            _originalText = text;
            PopulateTextWidget(text);
        }

        public void setMaxLength(int maxLength)
        {
            if (editTextWidget != null)
            {
                editTextWidget.setMaxLength(maxLength);
            }
        }

        public SOMultitap EditTextWidget
        {
            get { return this.editTextWidget; }
        }

        /// <summary>
        /// Text loaded through setText; it stays null for screens filled directly from a model.
        /// </summary>
        private string _originalText = null;

        public override bool eventActivate(object sender, string name, object value)
        {
            return base.eventActivate(sender, name, value);
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            // OK (offered by getLeftFooterElement for the TextInputInterface path) starts the save
            // with success, cancel and failure callbacks.
            if (name.Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_OK))
            {
                OnSaveEntity(OnPendingSaveSuccessful, OnSaveCancelled, OnSaveFailed);
                return true;
            }
            else if (name.Equals(widgets.Properties.TASKMENU_SEND_MAIL))
            {
                // Sends the current text, or an empty string once the widget has been cleared, to
                // a new mail screen.
                NewMessageScreen screen = new NewMessageScreen();
                screen.setMessage((editTextWidget != null) ? editTextWidget.getText() : StringHelper.emptyString);
                screen.show(this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the widget text to the first target that is set: textInput, then
        /// SaveDataDelegate, then the model fields in turn. The models' saves run under try/catch;
        /// if one throws, the entity's description is put back to its previous value and the
        /// exception is rethrown, so the in-memory entity still matches what was stored.
        /// </summary>
        protected override void SaveEntity()
        {
            string text = editTextWidget.getText();

            // Don't save if there are no changes (i.e. user added time stamp and nothing else)
            if (AddTextPrefix && string.Equals(GetTodayDateInfoText() + _originalText, text, StringComparison.Ordinal))
            {
                // When _originalText is null, the prefix plus null is just the prefix, so a
                // model-backed screen skips the save only if the widget holds exactly the prefix.
                // This early return also skips base.SaveEntity.
                return;
            }

            // The TextInputInterface receives the text and is asked to update; no model is saved
            // on this path.
            if (textInput != null)
            {
                textInput.setText(text);
                textInput.update();
            }
            else if (SaveDataDelegate != null)
            {
                SaveDataDelegate(text);
            }
            else if (appointmentModel != null)
            {
                AppointmentEntity appointment = appointmentModel.AppointmentEntity;
                if (appointment != null)
                {
                    // Keeps the previous description so it can be restored if saveAppointment
                    // throws.
                    var oldValue = appointment.Description;
                    appointment.Description = editTextWidget.getText();

                    try
                    {
                        appointmentModel.saveAppointment();
                    }
                    catch (Exception e)
                    {
                        appointment.Description = oldValue;
                        throw e;
                    }
                }
            }
            else if (personModel != null)
            {
                PersonEntity person = personModel.PersonEntity;
                if (person != null)
                {
                    // Person and contact compare trimmed text, so changes only to leading or
                    // trailing whitespace are not saved, yet base.SaveEntity still runs afterward.
                    string descriptionText = editTextWidget.getText().Trim();
                    string descriptionTextOld = (person.Description ?? string.Empty).Trim();
                    if (!descriptionTextOld.Equals(descriptionText))
                    {
                        var oldValue = person.Description;
                        person.Description = editTextWidget.getText();
                        try
                        {
                            personModel.savePerson();
                        }
                        catch (Exception e)
                        {
                            person.Description = oldValue;
                            throw e;
                        }
                    }
                }
                else
                {
                    // With no person entity loaded, the method returns without calling
                    // base.SaveEntity; the project, document and contact branches do the same. The
                    // appointment branch instead falls through to base.SaveEntity.
                    return;
                }
            }
            else if (projectModel != null)
            {
                ProjectEntity project = projectModel.getProjectEntity();
                if (project != null)
                {
                    var oldValue = project.Description;
                    project.Description = editTextWidget.getText();
                    try
                    {
                        projectModel.saveProjectEntity(project);
                    }
                    catch (Exception e)
                    {
                        project.Description = oldValue;
                        throw e;
                    }
                }
                else
                {
                    return;
                }
            }
            else if (documentModel != null)
            {
                DocumentEntity document = documentModel.getDocumentEntity();
                if (document != null)
                {
                    var oldValue = document.Description;
                    document.Description = editTextWidget.getText();
                    try
                    {
                        documentModel.saveDocument();
                    }
                    catch (Exception e)
                    {
                        document.Description = oldValue;
                        throw e;
                    }
                }
                else
                {
                    return;
                }
            }
            else if (contactModel != null)
            {
                ContactEntity contact = contactModel.ContactEntity;
                if (contact != null)
                {
                    string descriptionText = editTextWidget.getText().Trim();
                    string descriptionTextOld = (contact.Description ?? string.Empty).Trim();
                    if (!descriptionTextOld.Equals(descriptionText))
                    {
                        var oldValue = contact.Description;
                        contact.Description = editTextWidget.getText();
                        try
                        {
                            contactModel.saveContact();
                        }
                        catch (Exception e)
                        {
                            contact.Description = oldValue;
                            throw e;
                        }
                    }
                }
                else
                {
                    return;
                }
            }
            // Reached after a successful write, or when the appointment entity is missing.
            base.SaveEntity();
        }

        protected override void OnPendingSaveSuccessful()
        {
            base.OnPendingSaveSuccessful();
            // A successful save closes the editor and returns to the previous screen.
            switchToPreviousScreen();
        }

        public override void switchToPreviousScreen(bool unloadLogic, bool animate, bool refreshPreviousPage)
        {
            // AnimateClose can turn off the closing animation even when the caller asked for it.
            base.switchToPreviousScreen(unloadLogic, animate && AnimateClose, refreshPreviousPage);
        }

        /// <summary>
        /// A model entity counts as editable only when it was not loaded from the SQLite cache.
        /// Screens without a model are always editable.
        /// </summary>
        protected override bool EntityIsAvailableAndEditable
        {
            get
            {
                if (appointmentModel != null)
                {
                    return !appointmentModel.EntityIsFromSQLiteCache;
                }
                else if (personModel != null)
                {
                    return !personModel.EntityIsFromSQLiteCache;
                }
                else if (projectModel != null)
                {
                    return !projectModel.EntityIsFromSQLiteCache;
                }
                else if (documentModel != null)
                {
                    return !documentModel.EntityIsFromSQLiteCache;
                }
                else if (contactModel != null)
                {
                    return !contactModel.EntityIsFromSQLiteCache;
                }

                return true;
            }
        }

        /// <summary>
        /// Builds the edit prefix from today's short date and the current user, followed by ": "
        /// and two newlines. Returns an empty string when no user is logged in.
        /// </summary>
        private static string GetTodayDateInfoText()
        {
            string dateInfoText = string.Empty;

            User activeUser = UserModel.getInstance().CurrentUser;
            if (activeUser != null)
            {
                string today = DateFormatter.getInstance().toShortDate(DateTime.Now.Date);

                // The principal's Associate is preferred when it is present and non-empty;
                // otherwise the UserId is used, and either is upper-cased.
                string userId = activeUser.SoPrincipal != null && !string.IsNullOrEmpty(activeUser.SoPrincipal.Associate) ? activeUser.SoPrincipal.Associate : activeUser.UserId;
                dateInfoText += today + " " + userId.ToUpper() + ": " + "\n\n";
            }

            return dateInfoText;

        }

        public override TaskMenuElement getLeftFooterElement()
        {
            // An explicit OK button is shown only when editing through a TextInputInterface.
            if (this.textInput != null && EditMode)
            {
                return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_OK, WidgetNames.DEFAULT_WIDGET_BUTTON_OK, 50);
            }
            return base.getLeftFooterElement();
        }

        public override void refreshData()
        {
            base.refreshData();
            // A caller-supplied refresh delegate takes the place of any model reload.
            if (RefreshDataDelegate != null)
            {
                RefreshDataDelegate();
            }
            else if (appointmentModel != null && appointmentModel.EntityIsFromSQLiteCache)
            {
                // An entity is fetched again by its id only when the current copy came from the
                // SQLite cache, so that data from the cache can be replaced by a fresh load.
                if (appointmentModel.AppointmentEntity != null)
                {
                    appointmentModel.getAppointmentEntity(appointmentModel.AppointmentEntity.AppointmentId);
                }
            }
            else if (personModel != null && personModel.EntityIsFromSQLiteCache)
            {
                if (personModel.PersonEntity != null)
                {
                    personModel.GetPersonEntity(personModel.PersonEntity.PersonId, false);
                }
            }
            else if (projectModel != null && projectModel.EntityIsFromSQLiteCache)
            {
                if (projectModel.getProjectEntity() != null)
                {
                    projectModel.getProjectEntity(projectModel.getProjectEntity().ProjectId);
                }
            }
            else if (documentModel != null && documentModel.EntityIsFromSQLiteCache)
            {
                if (documentModel.getDocumentEntity() != null)
                {
                    documentModel.getDocumentEntity(documentModel.getDocumentEntity().DocumentId);
                }
            }
            else if (contactModel != null && contactModel.EntityIsFromSQLiteCache)
            {
                if (contactModel.ContactEntity != null)
                {
                    contactModel.getContactEntity(contactModel.ContactEntity.ContactId, false);
                }
            }
        }

        public override void destroy()
        {
            base.destroy();
            // References are cleared after base.destroy; BackgroundText and setMaxLength check for
            // null, but most other widget calls assume the page still exists.
            textInput = null;
            editTextWidget = null;
        }
    }
}
