/*
 * Tab that lets the user attach a picture to a project by sending a captured image through a crop
 * screen. The cropped result goes to ImageCapturedDelegate when one is set. Otherwise, for an
 * existing project, a JPEG thumbnail is built and the image is saved through the project model.
 * For a project not yet created, the image is held on SetProjectImageScreen.
 */
using ZenreTix.CRM.Services;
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
using syronex.pocket.services;
using syronex.pocket.common.services;
using System.Xml.Serialization;

namespace syronex.pocket.gui.image
{
    public class ProjectImageTab : ImageTab
    {
        /// <summary>
        /// Model passed to the save helpers. Unlike the person tab, this tab does not register with
        /// it as a view.
        /// </summary>
        protected ProjectModel _projectModel;
        /// <summary>
        /// A value of zero or less means the project is new, so the image is held instead of saved.
        /// </summary>
        protected int _ProjectId;

        public ProjectImageTab(TabScreen owner, ProjectModel projectModel, int projectId)
            : base(owner)
        {
            _projectModel = projectModel;
            _ProjectId = projectId;
            headerText = ResourceStrings.SR_PROJECT_IMAGE_TAB_HEADER;
            createPage();
        }

        /// <summary>
        /// Called when an image has been selected in camera- or photolib-screen
        /// </summary>
        /// <param name="image">The image that was captured</param>
        protected override void OnImageCaptured(SOImage image)
        {
            // The delegate below captures this local copy, so the save uses the model held when
            // the image was captured, even if the field is later reassigned.
            ProjectModel localModel = _projectModel;

            CropImageScreen cropDialog = new CropImageScreen(image, _ProjectId, ImageLinkType.Project);
            cropDialog.ImageFinishedDelegate = (soimage) =>
            {
                if (ImageCapturedDelegate != null)
                {
                    ImageCapturedDelegate(soimage);
                }
                else
                {
                    // For an existing project, setJPEGthumb runs before saveProjectImage, so the
                    // image handed to the save already has its thumbnail.
                    if (_ProjectId > 0)
                    {
                        // When editing existing project, save picture, update all pictures
                        ImageHelper.setJPEGthumb(soimage);
                        ImageHelper.saveProjectImage(soimage, localModel, _ProjectId);
                    }
                    else
                    {
                        // We are creating a new project, hold on image and ask for which project it is when saved
                        new SetProjectImageScreen(soimage, localModel).show();
                    }
                }
            };

            // With CloseScreenOnFinished, the crop screen is queued behind the top screen and this
            // one is left. Otherwise the crop screen opens over it.
            if (CloseScreenOnFinished)
            {
                ClientHelper.Instance.addLogicBehindTop(cropDialog);
                switchToPreviousScreen(false);
            }
            else
            {
                cropDialog.show();
            }
        }
    }
}
