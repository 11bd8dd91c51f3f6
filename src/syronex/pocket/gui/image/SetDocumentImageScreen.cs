/*
 * Screen that archives one or more photos as documents, with a title, template, company and
 * person, sale and project. Each constructor seeds these links from its context (appointment,
 * project, sale, contact or person) and then calls Initialize, which builds the page. Links fixed
 * by the context are shown disabled. updatePage copies the held values into the widgets. Picker
 * selections return through eventActivate, and template and appointment data arrive through
 * ModelUpdated. Saving runs on a background task that archives each image through documentModel,
 * waiting for each reply before sending the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.headers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.store;

using WeldeVel.Strings;
using syronex.pocket.util;
using syronex.pocket.data.cache;
using syronex.pocket.client;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.image
{
    public class SetDocumentImageScreen : Logic
    {
        /// <summary>
        /// Single captured image, which may be null when only Images is used. When present, its
        /// preview is shown first and it is saved ahead of the queued images.
        /// </summary>
        protected SOImage documentImage;

        protected LabelledMultitap titleWidget;
        protected LabelledText templateWidget;
        /// <summary>
        /// Reports company and person changes through CompanyPersonUpdated.
        /// </summary>
        protected CompanyPersonWidget _companyPersonWidget;
        protected LabelledText saleWidget;
        protected LabelledText projectWidget;
        /// <summary>
        /// Shows documentImage's preview or the first queued image. Tapping it cycles through the
        /// queued images.
        /// </summary>
        protected SOBitmap imageWidget;

        /// <summary>
        /// Created in Initialize with this screen as its view. It loads the default template and
        /// performs the archive calls, and its agent's replies pace the save loop.
        /// </summary>
        protected DocumentModel documentModel;
        /// <summary>
        /// Set only by the appointment constructor. Its entity supplies the default title and every
        /// link.
        /// </summary>
        protected AppointmentModel appointmentModel;
        /// <summary>
        /// Template stored with each document. It is null until chosen or loaded, and is reset to
        /// null when the loaded default is missing or deleted.
        /// </summary>
        protected DocumentTemplate template;
        protected Person person;
        protected Contact contact;
        protected Sale sale;
        protected Project project;

        /// <summary>
        /// Passed with every archived image. It is only ever set from the appointment constructor
        /// or the appointment entity.
        /// </summary>
        protected int _AppointmentId;
        /// <summary>
        /// Nonzero when a project was given, which disables the project picker.
        /// </summary>
        protected int _ProjectId;
        /// <summary>
        /// Nonzero when a sale is known before the page is built, which disables the sale picker.
        /// </summary>
        protected int _saleId;
        /// <summary>
        /// A nonzero _personId or _contactId disables the company and person picker. The pickers
        /// are locked by these ids, not by the person and contact objects.
        /// </summary>
        protected int _personId;
        protected int _contactId;

        /// <summary>
        /// Appointment description with line breaks removed. It fills the title only while the
        /// title widget is empty.
        /// </summary>
        protected string defaultTitle;

        /// <summary>
        /// Optional start images
        /// </summary>
        public WeldeVel.Image[] Images { get; set; }
        /// <summary>
        /// Image indicator.
        /// </summary>
        protected NumberBullet _bullet;
        /// <summary>
        /// Index that tells which image is next in queue.
        /// </summary>
        protected int _clickIndex;
        
        /// <summary>
        /// Constructor when using the FileUploadDlg (no view access to appointment)
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage)
        {
            // No context links are preset, so every picker stays enabled. Saving then needs a
            // chosen company or IsPersonizeEnabled.
            this.documentImage = documentImage;
            Initialize();
        }

        /// <summary>
        /// Constructor when being called from setting a new archive events picture (view access to appointment)
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage, AppointmentModel appointmentModel, int appointmentId)
        {
            this.documentImage = documentImage;
            this.appointmentModel = appointmentModel;
            if (this.appointmentModel != null)
            {
                // The check keeps the screen from registering twice on a model that may already
                // know it.
                if (!this.appointmentModel.isRegisteredView(this))
                {
                    this.appointmentModel.registerView(this);
                }
                // Fills the links from the entity if it is already loaded. Otherwise refreshData
                // requests the entity and ModelUpdated fills them later.
                UpdateValues(this.appointmentModel.AppointmentEntity);
            }

            // Assigned after UpdateValues, so the passed id overrides the one read from the
            // entity.
            _AppointmentId = appointmentId;
            Initialize();
        }

        /// <summary>
        /// Constructor when being called from project context (project defines)
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage, Project project)
        {
            this.documentImage = documentImage;
            this.project = project;
            // A null project leaves the id at 0, so the project picker stays enabled.
            _ProjectId = project != null ? project.ProjectId : 0;
            Initialize();
        }

        /// <summary>
        /// The sale's company and person are copied into Contact and Person objects holding only an
        /// id and a name, so they are shown and saved with the document. _contactId and _personId
        /// stay 0, so the company and person picker remains editable.
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage, Sale sale)
        {
            this.documentImage = documentImage;
            this.sale = sale;
            _saleId = sale != null ? sale.SaleId : 0;
            if (sale != null && sale.ContactId != 0)
            {
                contact = new Contact { ContactId = sale.ContactId, Name = sale.ContactName };
            }
            if (sale != null && sale.PersonId != 0)
            {
                person = new Person { PersonId = sale.PersonId, FullName = sale.PersonFullName };
            }

            Initialize();
        }

        /// <summary>
        /// Constructor when being called from contact context (contact defines)
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage, Contact contact)
        {
            this.documentImage = documentImage;
            this.contact = contact;
            // A nonzero id here locks the company and person picker in createPage.
            _contactId = contact != null ? contact.ContactId : 0;

            Initialize();
        }

        /// <summary>
        /// Constructor when being called from person context (person defines)
        /// </summary>
        public SetDocumentImageScreen(SOImage documentImage, Person person)
        {
            this.documentImage = documentImage;
            this.person = person;
            _personId = person != null ? person.PersonId : 0;
            // The person's company is shown (CompanyPersonWidget.SetPerson) and saved with the
            // document.
            if (person != null && person.ContactId != 0)
            {
                contact = new Contact { ContactId = person.ContactId, Name = person.ContactName };
            }

            Initialize();
        }

        /// <summary>
        /// Shared by every constructor and always called last, because createPage reads _personId,
        /// _contactId, _saleId and _ProjectId to decide which pickers to disable.
        /// </summary>
        private void Initialize()
        {
            // The model is created before createPage, since updatePage may ask it for the default
            // template.
            documentModel = new DocumentModel(this);
            // The screen is a single, fixed page: no scrolling, no pull-to-refresh, no status text
            // and no web panels.
            pageForceSingleScreen = true;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = false;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.SupportsWebPanels = false;
            createPage();
        }

        public override void SetDefaultFontAndMargins()
        {
            base.SetDefaultFontAndMargins();

            innerPageMargins.setBottom(2);
        }

        public override syronex.pocket.gui.headers.Header createHeader()
        {
            syronex.pocket.gui.headers.Header header = new syronex.pocket.gui.headers.Header(page, false);
            header.setIconText(null, ResourceStrings.SR_CAMERA_ARCHIVE_PICTURE_TO_ZENRETIX);
            return header;
        }

        public override void createPage()
        {
            base.createPage();

            // The image fills the width and takes whatever height the other widgets leave.
            // AspectFill on a black background crops it to fill that area.
            imageWidget = Widgets.createBitmapWidget(innerPage, null, null);

            imageWidget.WidthDimension = Dimension.autoParentFill();
            imageWidget.HeightDimension = Dimension.autoLayoutRest();
            imageWidget.setLayoutMargin(0, 2, 0, Widgets.MARGIN);
            imageWidget.isTransparent = false;
            imageWidget.ResizeMode = ImageResizeMode.AspectFill;
            imageWidget.cBackground = WeldeVel.Color.Black;
            imageWidget.cFocusBackground = imageWidget.cBackground;
            
            // Taps cycle through the queued Images. The pressed-state image is turned off so the
            // photo is not redrawn on touch.
            imageWidget.ClickDelegate = ImageClicked;
            imageWidget.Clickable = true;
            imageWidget.GeneratePressedImage = false;

            // Count bullet in the top-right corner. It is hidden here, and updatePage sets its
            // "+n" text when more than one image is queued.
            _bullet = new NumberBullet(innerPage, NumberBullet.BulletStyle.Red, WeldeVel.UI.Theme.Current.TabIconRedBallWidth * 1.75f);
            _bullet.Position = WeldeVel.UI.Position.rightTop();
            _bullet.setLayoutMargin(0, Widgets.MARGIN, Widgets.MARGIN, 0);
            _bullet.IsVisible = false;

            titleWidget = WidgetFactory.createLabelledMultitapWidget(innerPage, leftWidgetMargin, false, 1024, string.Empty, ResourceStrings.SR_TITLE, string.Empty, false, false, 1, false);
            titleWidget.WidthDimension = Dimension.autoLayoutRest();
            titleWidget.HeightDimension = Dimension.autoContentFit();

            // The template picker exists only when not on a pocket server. Every later use of
            // templateWidget sits behind the same check, because it is null otherwise.
            if (!LoginManager.Instance.IsPocketServer)
            {
                templateWidget = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.ImageDocument_Template, "Template", string.Empty, null, false);
                templateWidget.setMaxNumberOfLines(1);
                templateWidget.WidthDimension = Dimension.autoLayoutRest();
                templateWidget.HeightDimension = Dimension.autoContentFit();
            }

            _companyPersonWidget = new CompanyPersonWidget(innerPage, this);
            _companyPersonWidget.LeftMargin = leftWidgetMargin;
            _companyPersonWidget.NotifyUpdatedDelegate = CompanyPersonUpdated;

            // A person or contact given to the constructor locks the company and person picker.
            if (_personId != 0 || _contactId != 0)
            {
                _companyPersonWidget.Disabled = true;
            }

            saleWidget = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.SETPERSONIMAGE_SALE, ResourceStrings.SR_DIARYARCHIVE_SALE, string.Empty, null, false);
            saleWidget.setMaxNumberOfLines(1);
            saleWidget.WidthDimension = Dimension.autoLayoutRest();
            saleWidget.HeightDimension = Dimension.autoContentFit();

            // A sale id known at this point locks the sale picker. For appointments, this needs
            // the entity to have been loaded before Initialize.
            if (_saleId != 0)
            {
                saleWidget.Disabled = true;
            }
            projectWidget = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, Properties.SETPROJECTIMAGE_PROJECT, ResourceStrings.SR_PROJECT, string.Empty, null, false);
            projectWidget.setMaxNumberOfLines(1);
            projectWidget.WidthDimension = Dimension.autoLayoutRest();
            projectWidget.HeightDimension = Dimension.autoContentFit();

            // A project given to the constructor locks the project picker.
            if (_ProjectId != 0)
            {
                projectWidget.Disabled = true;
            }
        }

        /// <summary>
        /// Handle what to do when image is clicked.
        /// </summary>
        protected void ImageClicked()
        {
            // Detect if we have several images queued.
            if (Images != null && Images.Length > 1)
            {
                // Cycle through them.
                if (_clickIndex >= Images.Length - 1)
                {
                    // Example with 3 images: _clickIndex starts at 0, so taps show Images[1] and
                    // then Images[2]. At index 2 it resets to -1, and the pre-increment shows
                    // Images[0]. A single image never cycles.
                    _clickIndex = -1;
                }
                imageWidget.Image = Images[++_clickIndex];

                // Pushes the newly assigned image to the native control so it is redrawn.
                imageWidget.UpdateNativeWidget();
            }
        }

        /// <summary>
        /// Handle updated company and person selection
        /// </summary>
        /// <param name="contact">Updated contact, null if no contact</param>
        /// <param name="person">Updated person, null if no person</param>
        private void CompanyPersonUpdated(Contact contact, Person person)
        {
            // Stores the picker's selection so the save and the next updatePage use it.
            this.contact = contact;
            this.person = person;
        }


        /// <summary>
        /// Replaces title and all links with the appointment's values, and a null entity changes
        /// nothing. Among the lock ids, only _saleId is set here, and it affects the sale picker
        /// only if this runs before createPage, as in the appointment constructor.
        /// </summary>
        protected void UpdateValues(AppointmentEntity appointmentEntity)
        {
            if (appointmentEntity != null)
            {
                defaultTitle = StringHelper.StripNewLine(appointmentEntity.Description);
                person = appointmentEntity.Person;
                contact = appointmentEntity.Contact;
                sale = appointmentEntity.Sale;
                project = appointmentEntity.Project;
                _saleId = appointmentEntity.Sale != null ? appointmentEntity.Sale.SaleId : 0;
                _AppointmentId = appointmentEntity.AppointmentId;
            }
        }

        #region interface IModelView
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Appointment replies are accepted only for this screen's appointment id.
            if (model == appointmentModel && updateType == AppointmentRequest.GET_APPOINTMENT_ENTITY && id == _AppointmentId)
            {
                UpdateValues(appointmentModel.AppointmentEntity);
                updateNeeded();
            }
            else if (model == documentModel && updateType == 130)
            {
                // Update type 130 from documentModel is read as a template answer. The template is
                // kept and the page refreshed only if it exists and its Deleted flag is 0;
                // otherwise template is cleared without a refresh.
                if (documentModel.DocumentTemplate != null && documentModel.DocumentTemplate.Deleted == 0)
                {
                    template = documentModel.DocumentTemplate;
                    updateNeeded();
                }
                else
                {
                    template = null;
                }
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        #endregion

        public override void updatePage()
        {
            base.updatePage();

            // The image is set only while the widget is empty, so later updates do not undo taps
            // that cycled Images.
            if (imageWidget != null && imageWidget.Image == null)
            {
                // The captured image's preview wins. The first queued image is the fallback.
                WeldeVel.Image toSet = documentImage?.ImagePreview;
                if (toSet == null && Images != null)
                {
                    toSet = Images.First();
                    if (Images.Length > 1)
                    {
                        // With 4 queued images the bullet reads "+3", counting the images beyond
                        // the one shown.
                        _bullet.Text = "+" + (Images.Length - 1);
                        _bullet.setWidgetState(0);
                    }
                }

                imageWidget.Image = toSet;
            }

            // The default title fills only an empty title, so text the user typed is kept.
            if (string.IsNullOrEmpty(titleWidget.getText()) && defaultTitle != null) titleWidget.setText(defaultTitle);

            //Update the template in widget          
            if (!LoginManager.Instance.IsPocketServer)
            {
                // Without a chosen template with a positive id, the default template for the jpg
                // extension is requested. Its reply sets template and refreshes the page, so the
                // request stops once a valid template is loaded.
                if (template != null && template.DocumentTemplateId > 0)
                {
                    templateWidget.setValue(StringHelper.getMultilanguageString(template.Name));
                }
                else
                {
                    documentModel.GetDocumentTemplateForExtension("jpg");
                }
            }

            // Pushes the held contact and person into the picker on every update.
            _companyPersonWidget.Update(contact, person);

            // A sale with id 0 or less shows null, meaning no value. A positive sale without a
            // title shows an empty string. Projects follow the same rule below.
            var saleName = sale != null && sale.SaleId > 0 ? (sale.Title != null ? sale.Title : StringHelper.emptyString) : null;
            saleWidget.setValue(saleName);

            var projectName = project != null && project.ProjectId > 0 ? (project.Name != null ? project.Name : StringHelper.emptyString) : null;
            projectWidget.setValue(projectName);
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            // Base handling takes precedence. Otherwise, a ThreeLinerContent sent from an
            // MDOListScreen is a picker selection, applied by mdoListAction before returning to
            // this screen.
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            // Handle selections made in list screens.
            if (sender is MDOListScreen && value is ThreeLinerContent)
            {
                ThreeLinerContent threeLinerContent = (ThreeLinerContent)value;
                mdoListAction(name, threeLinerContent.getMDOListItem(), threeLinerContent.SourceObject);
                switchToPreviousScreen();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds minimal sale, project or template objects holding only the list item's name and
        /// id, replacing the previous ones. Project answers from either project provider are
        /// accepted, and unknown provider names are ignored.
        /// </summary>
        public virtual void mdoListAction(string providerName, MDOListItem mdoListItem, object sourceObject)
        {
            //perform the update in the model
            if (providerName.Equals(MDOProviderNames.SaleWithNoSelection))
            {
                sale = new syronex.pocket.common.services.carriers.SaleEx();
                sale.Title = mdoListItem.Name;
                sale.SaleId = mdoListItem.Id;
                updateNeeded();
            }
            else if (providerName.Equals(MDOProviderNames.ProjectWithNoSelection) || providerName.Equals(MDOProviderNames.Project))
            {
                project = new syronex.pocket.common.services.carriers.ProjectEx();
                project.Name = mdoListItem.Name;
                project.ProjectId = mdoListItem.Id;
                updateNeeded();
            }
            else if (providerName.Equals(MDOProviderNames.DocumentTemplate))
            {
                template = new DocumentTemplate();
                template.Name = mdoListItem.Name;
                template.DocumentTemplateId = mdoListItem.Id;
                updateNeeded();
            }
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            // Each picker opens a list screen whose selection comes back through eventActivate and
            // mdoListAction.
            if (name.Equals(Properties.SETPERSONIMAGE_SALE))
            {
                string inputHintText = ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_DIARYARCHIVE_SALE;
                string headerText = ResourceStrings.SR_NAVIGATE_SELECT + " " + ResourceStrings.SR_DIARYARCHIVE_SALE;
                createAndShowMDOListScreen(MDOProviderNames.SaleWithNoSelection, headerText, inputHintText, null);
                return true;
            }

            if (name.Equals(Properties.SETPROJECTIMAGE_PROJECT))
            {
                string inputHintText = ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_PROJECT;
                string headerText = ResourceStrings.SR_PROJECT_SELECT;
                createAndShowMDOListScreen(MDOProviderNames.ProjectWithNoSelection, headerText, inputHintText, null);
                return true;
            }

            if (name.Equals(Properties.ImageDocument_Template))
            {
                string inputHintText = ResourceStrings.SR_FIND_PREFIX + " " + ResourceStrings.SR_DOCUMENT_TEMPLATE;
                string headerText = ResourceStrings.SR_NAVIGATE_SELECT + " " + ResourceStrings.SR_DOCUMENT_TEMPLATE;
                // The template list is built here rather than through createAndShowMDOListScreen
                // because its last argument is true.
                MDOListScreen listScreen = MDOListHelper.createMDOListScreen(
                    MDOProviderNames.DocumentTemplate, 
                    MDOProviderNames.DocumentTemplate, 
                    headerText, 
                    inputHintText, 
                    null, 
                    true, this, false, true);
                listScreen.show(this);
                return true;
            }

            // The left footer button is created with this same name, so pressing it starts the
            // save.
            if (name.Equals(UIAccessibilityNames.EditScreen_SaveButton))
            {
                savePicturesToZenreTix();
                return true;
            }

            return false;
        }

        private void createAndShowMDOListScreen(string providerName, string headerText, string inputHelpText, string additionalInfo)
        {
            MDOListScreen listScreen = MDOListHelper.createMDOListScreen(providerName, providerName, headerText, inputHelpText, additionalInfo, true, this, false, false);
            listScreen.show(this);
        }


        /// <summary>
        /// Checks the input on the UI thread, then archives on a background task. Saving needs a
        /// nonempty title and either a company with a nonzero id or IsPersonizeEnabled.
        /// </summary>
        private void savePicturesToZenreTix()
        {
            try
            {
                string title = titleWidget.getText();
                if ((contact != null && contact.ContactId != 0 || _helper.IsPersonizeEnabled) && !String.IsNullOrEmpty(title))
                {
                    setEnableWaitMode(true);
                    _helper.ShowBusySymbol();
                    // Throws before the task starts when neither a captured nor a queued image
                    // exists. There is no catch here, so only the finally below runs.
                    if (Images == null && (documentImage == null || documentImage.Image == null))
                    {
                        throw new Exception("No imagedata found");
                    }

                    // The captured image goes first, followed by each queued image wrapped in a
                    // new SOImage. With one captured and 2 queued images, total is 3.
                    List<SOImage> imagesToSave = new List<SOImage>();
                    if (documentImage != null && documentImage.Image != null)
                    {
                        imagesToSave.Add(documentImage);
                    }

                    if (Images != null)
                    {
                        imagesToSave.AddRange(Images.Select(i => new SOImage() { Image = i }));
                    }

                    // Ids are read once, here, so the background task uses the values chosen at
                    // the moment of saving.
                    int contactId = contact != null ? contact.ContactId : 0;
                    int personId = person != null ? person.PersonId : 0;
                    int projectId = project != null ? project.ProjectId : 0;
                    int saleId = sale != null ? sale.SaleId : 0;

                    int total = imagesToSave.Count;
                    int saveIndex = 1;
                    System.Threading.Tasks.Task.Run(() => {
                        bool error = false;
                        // The agent's original ResponseDelegate is kept so the finally can restore
                        // it, which drops the handler added below.
                        var orgResponseDelegate = documentModel.DocumentAgent.ResponseDelegate;
                        try
                        {
                            _helper.ShowBusySymbol();
                            var waitEvent = new System.Threading.ManualResetEvent(false);
                            // Every reply from the document agent sets the event, which lets the
                            // loop send the images one at a time.
                            documentModel.DocumentAgent.ResponseDelegate += ((response) =>
                            {
                                waitEvent.Set();
                                return true;
                            });

                            foreach (SOImage i in imagesToSave)
                            {
                                // Progress text, for example "Saving image 2/3" for the second of
                                // three.
                                setEnableWaitMode(true, "Saving image " + saveIndex + "/" + total, false, true);
                                documentModel.archiveInSo(title, contactId, personId, projectId, saleId, _AppointmentId, template, i);

                                // Waits up to 60000 ms for the reply. A timeout throws into the
                                // catch, so no later image is sent.
                                if (!waitEvent.WaitOne(60000))
                                {
                                    throw new Exception("Timeout waiting for document to be stored");
                                }
                                // Cleared so the next wait needs a fresh reply.
                                waitEvent.Reset();

                                ++saveIndex;
                            }
                        }
                        catch (Exception exc)
                        {
                            // Any failure in the loop is logged, marks the save as failed so the
                            // screen stays open, and shows an error message box.
                            PocketLogger.LogException("Exception when saving image: ", exc);                            
                            error = true;
                            _helper.showMessageBox(this, Properties.ERROR, "Something went wrong", 3);
                        }
                        finally
                        {
                            // Restored on both success and failure.
                            documentModel.DocumentAgent.ResponseDelegate = orgResponseDelegate;
                            if (!error && Images != null)
                            {
                                // Queued images close the screen once every image was stored; a
                                // single image's screen is closed by its save's reply (modelSaved).
                                switchToPreviousScreen();
                            }
                            setEnableWaitMode(false);
                            _helper.HideBusySymbol();
                        }
                    });  
                }
                else
                {
                    // Shown when the title is empty or neither a company nor Personize is
                    // available.
                    _helper.showMessageBox(this, "invalidInput", ResourceStrings.SR_ALERT_NEED_TITLE_AND_COMPANY, 2);
                }
            }
            finally
            {
                // Runs as soon as the task has been started or validation has failed, not when the
                // task ends. The task hides the symbol itself when done.
                _helper.HideBusySymbol();
            }
        }

        public override TaskMenuElement createLeftFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, UIAccessibilityNames.EditScreen_SaveButton, 50);
        }

        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
        }

        public override void modelSaved(Model savedModel, int updateType, int id)
        {
            // A single-image screen clears its busy state and closes on the save reply. Screens
            // with queued Images are closed by the save task instead.
            if (Images == null)
            {
                _helper.HideBusySymbol();
                setEnableWaitMode(false);
                switchToPreviousScreen();
            }

            base.modelSaved(savedModel, updateType, id);
        }

        public override void refreshData()
        {
            base.refreshData();

            // Builds the JPEG thumbnail that updatePage shows as the preview when the captured
            // image has none.
            if (documentImage != null && documentImage.ImagePreview == null)
            {
                ImageHelper.setJPEGthumb(documentImage);
            }

            // Requests the appointment entity when only its id is known. ModelUpdated fills the
            // fields when it arrives.
            if (appointmentModel != null && appointmentModel.AppointmentEntity == null && _AppointmentId != 0)
            {
                appointmentModel.getAppointmentEntity(_AppointmentId);
            }
        }

        public override bool adjustOffsetForWidget(Widget widget, int keyboardHeight)
        {
            int offset = 0;
            // If the space above the keyboard is taller than the span from the title's top to the
            // project picker's bottom, the offset targets the project picker so the whole form
            // stays visible. Otherwise it targets the focused widget.
            if (page.getHeight() - keyboardHeight > projectWidget.getY2() - titleWidget.getY1()) // something else than title is visible
            {
                offset = _helper.pageController.getWidgetOffset(projectWidget, keyboardHeight);
            }
            else // we don't care about anything above title as it is not visible when keyboard is up
            {
                offset = _helper.pageController.getWidgetOffset(widget, keyboardHeight);
            }
            // Applies the offset and reports the adjustment as handled.
            _helper.setCanvasOffset(offset, true);
            return true;
        }
        public override void destroy()
        {
            base.destroy();
            // The queued images are destroyed along with the screen, while documentImage is left
            // as it is.
            if(Images != null)
            {
                foreach(WeldeVel.Image i in Images)
                { i.destroy(); }
            }
        }
    }
}
