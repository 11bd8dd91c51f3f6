/*
 * Screen that shows a captured picture and saves it as a person's image. The constructor takes the
 * image and a PersonModel, makes a new model when none is given, registers as its view once and
 * builds the page. The user picks the person in a CompanyPersonWidget; Save calls
 * savePictureToPerson, which sends the image to the model at a square size from ImageHelper. The
 * screen stays in wait mode until modelSaved, which then returns to the previous screen.
 * refreshData makes a preview when the image has none, and updatePage puts that preview in the
 * bitmap widget and fills the person from the model's entity.
 */
using WeldeVel;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;

namespace syronex.pocket.gui.image
{
    public class SetPersonImageScreen : Logic
    {
        #region Fields

        /// <summary>
        /// Image to save; may be null, in which case no preview is shown.
        /// </summary>
        protected SOImage _personImage;
        protected PersonModel personModel;

        protected CompanyPersonWidget _companyPersonWidget;
        protected SOBitmap imageWidget;

        #endregion Fields

        #region Initialization

        public SetPersonImageScreen(SOImage personImage,
                                    PersonModel personModel)
        {
            _personImage = personImage;

            if (personModel == null)
            {
                // A model made here belongs to this screen alone; its entity starts empty, so the
                // person widget starts blank.
                personModel = new PersonModel(this);
            }

            this.personModel = personModel;
            // The check keeps a passed-in model that already knows this screen from registering it
            // twice.
            if (!this.personModel.isRegisteredView(this))
            {
                this.personModel.registerView(this);
            }

            pageForceSingleScreen = true;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.IsScrollable = false;
            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.SupportsWebPanels = false;

            // Bottom margin set before createPage so the page is built with it.
            innerPageMargins.setBottom(Widgets.BOTTOM_MARGIN);

            createPage();
        }

        public override Header createHeader()
        {
            Header header = new Header(page, false);
            header.setIconText(null, ResourceStrings.SR_CAMERA_SET_CONTACT_PICTURE);

            return (header);
        }

        public override void createPage()
        {
            base.createPage();

            innerPage.setName("SetPersonImageScreen");
            innerPage.setVerticalScrollEnabled(false);

            imageWidget = syronex.pocket.gui.widgets.Widgets.createBitmapWidget(innerPage, null, null);
            imageWidget.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            // The bitmap takes the height left over after the person widget below it.
            imageWidget.HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
            imageWidget.ResizeMode = ImageResizeMode.AspectFill;
            imageWidget.setLayoutMargin(0, 2, 0, Widgets.MARGIN);
            imageWidget.isTransparent = true;
            imageWidget.cBackground = WeldeVel.Color.Black;

            _companyPersonWidget = new CompanyPersonWidget(innerPage, this);
            _companyPersonWidget.LeftMargin = leftWidgetMargin;
            // The callback has no effect; the chosen person is read from the widget only when
            // saving.
            _companyPersonWidget.NotifyUpdatedDelegate = new System.Action<Contact, Person>(ContactPersonUpdated);
        }

        protected void ContactPersonUpdated(Contact contact, Person person)
        {
            // dummy, empty
        }



        #endregion Initialization

        #region UI Actions

        public override bool clickAction(object sender, string name)
        {
            // The base class handles its own buttons first, including the cancel footer button.
            if (base.clickAction(sender, name))
            {
                return (true);
            }

            if (name.Equals(UIAccessibilityNames.EditScreen_SaveButton))
            {
                savePictureToPerson();
                return (true);
            }

            return (false);
        }

        private void savePictureToPerson() // Gets called by click
        {
            try
            {
                // The busy symbol only covers starting the save; the finally hides it again, while
                // wait mode stays on until modelSaved.
                _helper.ShowBusySymbol();
                Person person = _companyPersonWidget.Person;
                // A person id of 0 counts as no person chosen and shows a warning instead of
                // saving.
                if (person != null && person.PersonId != 0)
                {
                    setEnableWaitMode(true);

                    // Width and height both use the same size value, so the image is saved as a
                    // square.
                    int imageSize = ImageHelper.GetPersonImageSize();
                    personModel.setPersonImage(person.PersonId, new WeldeVel.Size(imageSize, imageSize), _personImage);
                }
                else
                {
                    _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_ALERT_PERSON_IS_REQUIRED, 2);
                }
            }
            finally
            {
                _helper.HideBusySymbol();
            }
        }

        #endregion UI Actions
        #region Pages

        public override void updatePage()
        {
            base.updatePage();

            // The preview is set only while the widget is empty, so later updates keep the first
            // image shown.
            if (imageWidget != null && imageWidget.getImage() == null)
            {
                imageWidget.setImage(_personImage != null ? _personImage.ImagePreview : null);
            }

            PersonEntity personEntity = personModel.PersonEntity;
            // The model's person fills the widget only while the user has not chosen one, so a
            // choice made in the widget is not overwritten.
            if (personEntity != null && personEntity.PersonId != 0 && _companyPersonWidget.Person == null)
            {
                // A new Person holding only id and full name is passed to the widget together with
                // the entity's contact.
                _companyPersonWidget.Update(personEntity.Contact, new Person() { PersonId = personEntity.PersonId, FullName = personEntity.FullName }, null);
            }
        }

        #endregion Pages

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
            // Called when the model reports a save; ends wait mode and leaves before the base
            // class handles the event.
            _helper.HideBusySymbol();
            setEnableWaitMode(false);
            switchToPreviousScreen();

            base.modelSaved(savedModel, updateType, id);
        }

        public override void refreshData()
        {
            base.refreshData();

            // Asks ImageHelper.setJPEGthumb for a preview only when the image has none yet, so it
            // is not built again on each refresh.
            if (_personImage != null && _personImage.ImagePreview == null)
            {
                ImageHelper.setJPEGthumb(_personImage);
            }
        }
    }
}
