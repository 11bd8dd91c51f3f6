/*
 * Tab screen that shows either a watermark graphic or the current image, and offers camera and
 * gallery actions when the device supports them. createPage wires an SOImageListener whose
 * capture, cancel and error events call back into this class, and the listener is passed as
 * CameraListener to the native camera or gallery. Subclasses may replace that listener after
 * base.createPage. updatePage shows CurrentImage when it is set and otherwise defers to the
 * overridable UpdateImage.
 */
using syronex.pocket.client;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using System;

namespace syronex.pocket.gui.image
{
    public class ImageTab : Logic
    {
        /// <summary>
        /// Handed to NativeHook for the camera and gallery actions, so whichever listener was
        /// assigned last before the tap receives the result.
        /// </summary>
        protected SOCameraListener CameraListener { get; set; }

        protected SOBitmap watermark;
        /// <summary>
        /// Set only when updatePage finds CurrentImage; UpdateImage clears it.
        /// </summary>
        protected bool fullSizeImageFetched;

        protected string headerText;
        protected bool allowMultiselectFromGallery;

        public Action<SOImage> ImageCapturedDelegate { get; set; }
        public Image CurrentImage { get; set; }
        /// <summary>
        /// When true, a cancelled or failed capture returns to the previous screen.
        /// </summary>
        public bool CloseScreenOnFinished { get; set; }
        public ImageTab(TabScreen owner)
            : base(owner)
        {
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasScrollDimming = false;
            allowMultiselectFromGallery = false;
        }

        public override Header createHeader()
        {
            Header header = new Header(page, false);

            header.setIconText(null, headerText);

            header.addHeaderLine();
            return header;
        }


        /// <summary>
        /// The base version only clears fullSizeImageFetched; subclasses can override it to supply
        /// an image.
        /// </summary>
        protected virtual void UpdateImage() {
            fullSizeImageFetched = false;
        }

        /// <summary>
        /// Empty by default, so captured images are ignored unless a subclass overrides this.
        /// </summary>
        protected virtual void OnImageCaptured(SOImage image) { }

        protected void OnImageCapturedCancelled() {
            if (CloseScreenOnFinished) {
                switchToPreviousScreen(false);
            }
        }

        protected void OnImageCaptureError(string error) {
            // Leaves the screen first, then shows the error with no parent screen.
            if (CloseScreenOnFinished) {
                switchToPreviousScreen(false);
            }
            _helper.showErrorMessage(null, error, true);
        }

        public bool CenterHeaderText {
            set {
                // Has no effect while the header has not been created yet.
                if (header != null) {
                    header.HorizontalTextAlignment = value ? HorizontalTextAlignment.Center : HorizontalTextAlignment.Left;
                }
            }
        }

        public override void createPage()
        {
            base.createPage();
            SOImageListener listener = new SOImageListener();
            listener.ImageCapturedDelegate += this.OnImageCaptured;
            listener.ImageCaptureCancelled += OnImageCapturedCancelled;
            listener.ImageCaptureError += OnImageCaptureError;
            this.CameraListener = listener; 

            watermark = new SOBitmap(innerPage, null, null);
            watermark.setName("Watermark");
            watermark.WidthDimension = Dimension.autoParentFill();
            watermark.HeightDimension = Dimension.autoLayoutRest();
            // The SVG watermark stays as a placeholder until SetPreviewImage puts an image into
            // the same widget.
            watermark.setImage(_helper.CreateSVGImage(SVGResources.MAINIMAGESCREEN_WATERMARKIMAGE));

        }

        public override void updatePage()
        {
            base.updatePage();
            header.setIconText(null, headerText);

            if (CurrentImage == null) {
                UpdateImage();
            } else {
                fullSizeImageFetched = true;
                SetPreviewImage(CurrentImage);
            }
        }

        protected void SetPreviewImage(Image image) {
            CurrentImage = image;
            // Reuses the watermark widget for the image and gives it an opaque black background.
            watermark.FocusedBackgroundColor = Color.Black;
            watermark.BackgroundColor = Color.Black;
            watermark.IsTransparent = false;
            watermark.ResizeMode = ImageResizeMode.AspectFill;
            watermark.Image = image;            
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;

            if (name.Equals(Properties.CAMERAGALLERY_SCREEN_GALLERY))
            {
                // Both actions pass CameraListener, and results come back through its delegates.
                NativeHook.ShowGallery(CameraListener, allowMultiselectFromGallery);
                return true;
            }
            else if (name.Equals(Properties.CAMERAGALLERY_SCREEN_CAMERA))
            {
                NativeHook.TakePicture(CameraListener, false);
                return true;
            }

            return false;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.addMenuElement(ResourceStrings.SR_ADD_IMAGE_FROM_GALLERY, Properties.CAMERAGALLERY_SCREEN_GALLERY, 20);
            taskElements.addMenuElement(ResourceStrings.SR_ADD_IMAGE_FROM_CAMERA, Properties.CAMERAGALLERY_SCREEN_CAMERA, 20);

        }

        public override Boolean UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // Each entry is shown only if the device reports support for it.
                if (NativeHook.DeviceSupportGallery)
                {
                    taskElements.showElement(Properties.CAMERAGALLERY_SCREEN_GALLERY);
                }

                if (NativeHook.DeviceSupportCamera)
                {
                    taskElements.showElement(Properties.CAMERAGALLERY_SCREEN_CAMERA);
                }
                
                return true;
            }
            return false;
        }
    }
}
