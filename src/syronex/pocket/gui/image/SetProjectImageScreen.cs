/*
 * Screen that shows a captured picture and saves it as a project's image. The constructor takes
 * the image and a ProjectModel, makes a new model when none is given and registers as its view
 * once. Tapping the project field opens a list screen of projects; the chosen item comes back
 * through eventActivate and becomes the model's project entity. Save needs a project with a
 * non-zero id and passes the image to projectModel.saveProjectImage; the screen waits until
 * modelSaved, which returns to the previous screen. refreshData makes a preview when the image has
 * none, and updatePage shows it and the project name.
 */
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;
using WeldeVel.Strings;
using WeldeVel;

namespace syronex.pocket.gui.image
{
    public class SetProjectImageScreen : Logic
    {
        #region Fields

        /// <summary>
        /// Image to save; its preview fills the bitmap widget.
        /// </summary>
        protected SOImage projectImage;
        protected ProjectModel projectModel;

        protected LabelledText projectWidget;
        protected SOBitmap imageWidget;

        #endregion Fields

        public SetProjectImageScreen(SOImage projectImageMDES0,
                                     ProjectModel projectModelMDES0)
        {
            projectImage = projectImageMDES0;

            if (projectModelMDES0 == null)
            {
                projectModelMDES0 = new ProjectModel(this);
            }

            projectModel = projectModelMDES0;
            // The check keeps a passed-in model that already knows this screen from registering it
            // twice.
            if (!projectModel.isRegisteredView(this))
            {
                projectModel.registerView(this);
            }


            pageForceSingleScreen = true;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = false;
            _screenFeatures.HasScrollDimming = true;

            createPage();
        }


        public override void SetDefaultFontAndMargins()
        {
            base.SetDefaultFontAndMargins();
            // Keeps the base font and margins but uses a bottom margin of 2.
            innerPageMargins.setBottom(2);
        }

        #region UI Actions

        public override Header createHeader()
        {
            Header header = new Header(page, false);
            header.setIconText(null, ResourceStrings.SR_PROJECT_IMAGE_TAB_HEADER);

            return (header);
        }

        public override void createPage()
        {
            base.createPage();

            imageWidget = Widgets.createBitmapWidget(innerPage, null, null);
            imageWidget.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            // The bitmap takes the height left over after the project field below it.
            imageWidget.HeightDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
            imageWidget.ResizeMode = ImageResizeMode.AspectFill;
            imageWidget.setLayoutMargin(0, 2, 0, Widgets.MARGIN);
            imageWidget.isTransparent = false;
            imageWidget.cBackground = WeldeVel.Color.Black;

            // The field's name SETPROJECTIMAGE_PROJECT is what clickAction matches to open the
            // project picker.
            projectWidget = WidgetFactory.createLabelledTextWidget(innerPage,
                                          false, leftWidgetMargin,
                            Properties.SETPROJECTIMAGE_PROJECT, ResourceStrings.SR_PROJECT,
                            StringHelper.emptyString, null, false);

            projectWidget.setMaxNumberOfLines(1);
            projectWidget.WidthDimension = WeldeVel.UI.Layout.Dimension.autoLayoutRest();
            projectWidget.HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            if (base.eventActivate(sender, name, value))
            {
                return (true);
            }


            // A selection in the project list screen arrives here; after it is applied the list
            // screen is left.
            if (sender is MDOListScreen && value is ThreeLinerContent)
            {
                ThreeLinerContent threeLinerContent = (ThreeLinerContent)value;
                mdoListAction(name, threeLinerContent.getMDOListItem(), threeLinerContent.SourceObject);
                switchToPreviousScreen();

                return (true);
            }

            return (false);
        }

        public virtual void mdoListAction(string providerName, MDOListItem mdoListItem, object sourceObject)
        {
            // Only items from the project provider are used; a null item or another provider
            // changes nothing.
            if (providerName.Equals(MDOProviderNames.Project) && mdoListItem != null)
            {
                // The entity holds just id and name, enough for the save and for the field text.
                ProjectEntity newProjectEntity = new ProjectEntity();
                newProjectEntity.ProjectId = mdoListItem.Id;
                newProjectEntity.Name = mdoListItem.Name;

                projectModel.SetProjectEntity(newProjectEntity, false);
                // Marks the page for an update, so updatePage shows the new project name.
                updateNeeded();
            }
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return (true);
            }

            if (name.Equals(Properties.SETPROJECTIMAGE_PROJECT))
            {
                // The list screen is opened with this screen as its listener, which is how the
                // choice comes back to eventActivate.
                MDOListHelper.createAndShowMDOListScreen(this, MDOProviderNames.Project,
                    ResourceStrings.SR_PROJECT_NAME, null, true, this, false, false);
                return (true);
            }
            else if (name.Equals(UIAccessibilityNames.EditScreen_SaveButton))
            {
                savePictureToProject();
                return (true);
            }

            return (false);
        }

        public virtual void savePictureToProject()
        {
            try
            {
                // The busy symbol only covers starting the save; the finally hides it, while wait
                // mode stays on until modelSaved.
                _helper.ShowBusySymbol();
                ProjectEntity project = projectModel.getProjectEntity();
                // No project or id 0 shows a warning instead of saving.
                if (project != null && project.ProjectId != 0)
                {
                    setEnableWaitMode(true);
                    projectModel.saveProjectImage(projectImage, project.ProjectId);
                }
                else
                {
                    _helper.showMessageBox(this, Properties.WARNING,
                        ResourceStrings.SR_YOU_MUST_SELECT_A_PROJECT, 2);
                }
            }
            finally
            {
                _helper.HideBusySymbol();
            }
        }

        #endregion

        #region Pages

        public override void updatePage()
        {
            base.updatePage();

            // The preview is set only while the widget is empty, so later updates keep the first
            // image shown.
            if (imageWidget != null && imageWidget.getImage() == null)
            {
                imageWidget.setImage(projectImage.ImagePreview);
            }

            ProjectEntity project = projectModel.getProjectEntity();
            // Without a project or a project name the field shows an empty string.
            string name = StringHelper.emptyString;
            if (project != null)
            {
                if (project.Name != null)
                {
                    name = project.Name;
                }
            }
            projectWidget.setValue(name);
        }
        #endregion

        public override void modelSaved(Model savedModel, int updateType, int id)
        {
            // Called when the model reports a save; ends wait mode and leaves before the base
            // class handles the event.
            _helper.HideBusySymbol();
            setEnableWaitMode(false);
            switchToPreviousScreen();
            base.modelSaved(savedModel, updateType, id);
        }

        public override TaskMenuElement createLeftFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, UIAccessibilityNames.EditScreen_SaveButton, 50);
        }

        public override TaskMenuElement createRightFooterButton()
        {
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
        }

        public override void refreshData()
        {
            base.refreshData();

            // Asks ImageHelper.setJPEGthumb for a preview only when the image has none yet, so it
            // is not built again on each refresh.
            if (projectImage != null && projectImage.ImagePreview == null)
            {
                ImageHelper.setJPEGthumb(projectImage);
            }
        }
    }
}
