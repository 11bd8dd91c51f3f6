/*
 * Lets the user rotate an image's preview in 90-degree steps and drag a rectangle over it, then on
 * OK maps that rectangle back onto the full-size image and returns the result. The pointer press,
 * move and release handlers keep _selectedRegion in screen coordinates, and dragPoint and
 * _moveRegion carry the drag state from one event to the next. The rotate actions turn only
 * image.ImagePreview and add to the rotation field. getCroppedImage then undoes that rotation when
 * it translates the rectangle into pixels of the original image. finishCroppingImage writes the
 * cropped image and the rotation back onto the SOImage, returns to the previous screen and then
 * calls ImageFinishedDelegate.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using System;

namespace syronex.pocket.gui.image
{
    public class CropImageScreen : Logic
    {
        public const long LARGE_IMAGE_BYTE_SIZE = 786432; // 768 KB
        public const int LARGE_IMAGE_PIXEL_SIZE = 2560;

        public const long MEDIUM_IMAGE_BYTE_SIZE = 262144; // 256 KB
        public const int MEDIUM_IMAGE_PIXEL_SIZE = 1024;

        public const long SMALL_IMAGE_BYTE_SIZE = 65536; // 64 KB
        public const int SMALL_IMAGE_PIXEL_SIZE = 400;

        protected ImageLinkType imageType;
        protected SOBitmap imageWidget;
        protected SOImage image;
        /// <summary>
        /// Holds the result of getCroppedImage from cropAndVerifyImageSize until
        /// finishCroppingImage, which clears it again.
        /// </summary>
        protected Image croppedImage;
        /// <summary>
        /// Anchor of the current drag: the last pointer position when moving the region, or the
        /// fixed top-left corner when resizing it. It is null when no drag is active, and then
        /// PointerMovedHandler ignores moves.
        /// </summary>
        protected Point dragPoint;
        protected Dimmer _selectedRegion;
        /// <summary>
        /// True while a press inside the region drags the whole region; false when the press
        /// started a new region or grabbed its resize corner.
        /// </summary>
        protected bool _moveRegion;
        protected SOText _infoText;
        /// <summary>
        /// Accumulated degrees: image.Rotation plus each successful rotate action. It is not
        /// normalized here, so it can read -90 or -180; getCroppedImage normalizes only its own
        /// copy.
        /// </summary>
        protected float rotation;

        protected int recordId;

        public CropImageScreen(SOImage image, int recordId, ImageLinkType imageLink) {
            imageType = imageLink;
            this.recordId = recordId;
            initialize(image);
        }

        private void initialize(SOImage image) {
            this.image = image;
            // A null image leaves rotation at its default of 0.
            if (image != null) {
                rotation = image.Rotation;
            }

            pageForceSingleScreen = true;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.EnableRefreshOnPull = false;

            _screenFeatures.HasButtonMenu = true;
            _screenFeatures.HasTaskMenu = true;
      
    		createPage();
        }
        public override void createPage() {
            base.createPage();
            innerPage.setName("CropImageScreenInnerPage");
            innerPage.setVerticalScrollEnabled(false);

            imageWidget = new SOBitmap(innerPage, Properties.DISPLAYPICTURESCREEN_WIDGET_CROPANDZOOM_IMAGE, null);
            imageWidget.borderOnfocus = false;
            imageWidget.ResizeMode = ImageResizeMode.AspectFill;
            imageWidget.WidthDimension = Dimension.autoParentFill();
            imageWidget.HeightDimension = Dimension.autoLayoutRest();
            // The same handlers are also reached through eventPointer.
            imageWidget.PointerPressedDelegate = new Func<Point, double, bool>(PointerPressedHandler);
            imageWidget.PointerMovedDelegate = new Func<Point, double, bool>(PointerMovedHandler);
            imageWidget.PointerReleasedDelegate = new Func<Point, bool>(PointerReleasedHandler);

            // The region starts as 0,0,0,0, which validRegion treats as no selection, so pressing
            // OK without dragging keeps the whole image.
            _selectedRegion = new Dimmer(innerPage);
            _selectedRegion.setArea(0, 0, 0, 0);
            _selectedRegion.HeightDimension = Dimension.fixedSize(0);
            _selectedRegion.WidthDimension = Dimension.fixedSize(0);
            _selectedRegion.thickness = NativeHook.isRetina() ? 2 : 1;
            _selectedRegion.setWidgetState(1);
            _selectedRegion.AlwaysOnTop = true;

            Color c = Color.FromArgb(0x552222BB);
            _selectedRegion.DimColor1 = c;
            _selectedRegion.cBorder = c;
            _selectedRegion.ResizeCornerHighLight = true;

            // Hint text shown until the first press, when hideInfoText removes and destroys it.
            _infoText = Widgets.createTextWidget(innerPage, "InfoText", ResourceStrings.SR_CROP_IMAGE_INFO_TEXT, Widgets.GetFont(WeldeVel.FontType.Normal));
            _infoText.isTransparent = false;

            _infoText.setMultiline(true);
            _infoText.setVerticalScrollEnabled(false);
            _infoText.TextAlignment = HorizontalTextAlignment.Center;
            _infoText.VerticalTextAlignment = VerticalTextAlignment.Middle;
            _infoText.WidthDimension = Dimension.autoParentFill();
            _infoText.HeightDimension = Dimension.autoContentFit();
            _infoText.TopMargin = Widgets.TOP_MARGIN * 2;
            _infoText.LeftMargin = Widgets.LEFT_MARGIN;
            _infoText.RightMargin = _infoText.LeftMargin;
            _infoText.MaxNumberOfLines = 5;
            _infoText.Position = WeldeVel.UI.Position.centerTop();
            _infoText.BackgroundColor = Color.FromArgb(200, 204, 204, 204);
            _infoText.FocusedBackgroundColor = _infoText.BackgroundColor;
        }
        public override void updatePage()
        {
            base.updatePage();
            // Sets the preview only while the widget is empty, so a rotated preview installed by
            // the rotate actions is not replaced on later page updates.
            if (imageWidget.getImage() == null) {
                imageWidget.setImage(image.ImagePreview);
            }
        }

        private void hideInfoText()
        {
            // Setting the field to null makes every later call a no-op, so the hint stays gone
            // once the first press has removed it.
            if (_infoText != null)
            {
                page.remove(_infoText);
                _infoText.destroy();
                _infoText = null;
            }
        }

        public override void resizeWidgets(int newWidth, int newHeight)
        {
            base.resizeWidgets(newWidth, newHeight);
            // Collapses the selection on every resize, because its screen coordinates would no
            // longer line up with the image after the new layout.
            _selectedRegion.SetFixedPosSize(0, 0, 0, 0);
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
                return true;

            if (name.Equals(WidgetNames.DEFAULT_WIDGET_BUTTON_OK))
            {
                cropAndVerifyImageSize();
                return true;
            }
            else if (name.Equals(Properties.SOMENU_DEFAULT_CANCEL_BUTTON))
            {
                return true;
            }

            else if (name.Equals(Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_LEFT))
            {
                setEnableWaitMode(true);

                // Wait mode is switched off in the finally block even if RotateImage throws. When
                // RotateImage returns null, neither rotation nor the preview changes.
                try {
                    Image sourceImage = image.ImagePreview;
                    Image rotatedImage = WeldeVel.Native.NativeHelper.ImageHelper.RotateImage(sourceImage, -90);
                    if (rotatedImage != null) {
                        // Only the preview is rotated and image.Image stays unrotated; this
                        // running total lets getCroppedImage map the selection back onto the
                        // original.
                        rotation += -90;
                        image.ImagePreview = rotatedImage;

                        imageWidget.setImage(rotatedImage);
                        invalidateLayout();
                    }
                }
                finally {
                    setEnableWaitMode(false);
                }

                return true;
            }
            else if (name.Equals(Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_RIGHT))
            {
                setEnableWaitMode(true);

                try {
                    Image sourceImage = image.ImagePreview;
                    // Same as the left rotation but with +90. For example, a rotation of 270
                    // becomes 360 here, and getCroppedImage later reduces that to 0.
                    Image rotatedImage = WeldeVel.Native.NativeHelper.ImageHelper.RotateImage(sourceImage, 90);
                    if (rotatedImage != null) {
                        rotation += 90;
                        image.ImagePreview = rotatedImage;

                        imageWidget.setImage(rotatedImage);
                        invalidateLayout();
                    }
                }
                finally {
                    setEnableWaitMode(false);
                }

                return true;
            }

            return false;
        }

        /**
        * Returns the cropped image. The resulting region is restricted to be inside the top image.
        */
        private Image getCroppedImage(Image originalImage, float rotation)
        {
            if (originalImage != null)
            {
                if (imageWidget.getDisplayImage() == null) {
                    return originalImage; // Image not fitted to widget, means user didn't modify, return original
                }

                Image topImage = imageWidget.getDisplayImage();
                // The selection corners are screen coordinates. Subtracting the image's on-screen
                // origin makes them relative to the displayed image, and the clamps keep them
                // inside it. x2 and y2 stay no lower than x1 and y1 unless x1 or y1 already lies
                // past the image's last pixel.
                int x1 = Math.Max(0, _selectedRegion.getX1() - imageWidget.getImageXPos());
                int y1 = Math.Max(0, _selectedRegion.getY1() - imageWidget.getImageYPos());

                int x2 = Math.Min(topImage.Width - 1, Math.Max(x1, _selectedRegion.getX2() - imageWidget.getImageXPos()));
                int y2 = Math.Min(topImage.Height - 1, Math.Max(y1, _selectedRegion.getY2() - imageWidget.getImageYPos()));

                // An invalid region, including the untouched 0,0,0,0 selection, returns the
                // original object, and finishCroppingImage recognizes it by reference.
                if (!validRegion(x1, y1, x2, y2)) {
                    return originalImage;
                }

                // Brings the angle into 0..360. For example, -90 becomes 270 and 450 becomes 90.
                // Exactly 360 becomes 0.
                while (rotation < 0) {
                    rotation += 360;
                }
                while (rotation >= 360) {
                    rotation -= 360;
                }

                // After a quarter turn, the height of the displayed image corresponds to the width
                // of the original, so that side sets the scale. Example: an 800-wide original
                // shown rotated as 300x200 gives a ratio of 800 / 200 = 4.
                int topImageUsedWidth = (rotation == 90 || rotation == 270) ? topImage.Height : topImage.Width;
                float ratio = originalImage.Width / (float)topImageUsedWidth;

                if (rotation == 0f) {
                }
                else if (rotation == 90) {
                    // Undoes a 90-degree turn: the displayed y becomes x, and the displayed x
                    // becomes the distance from the right edge. Example with a 300-wide display
                    // and selection (10,20)-(50,60): x1=20, y1=299-50=249, x2=60, y2=299-10=289.
                    int tmp = x1;
                    x1 = y1;
                    y1 = topImage.Width - 1 - x2;
                    x2 = y2;
                    y2 = topImage.Width - 1 - tmp;
                }
                else if (rotation == 270) {
                    // Undoes a 270-degree turn by mirroring through topImage.Height. With a
                    // displayed height of 200 and selection (10,20)-(50,60), this gives
                    // x1=199-60=139, y1=10, x2=199-20=179, y2=50.
                    int tmp = y2;
                    y2 = x2;
                    x2 = topImage.Height - 1 - y1;
                    y1 = x1;
                    x1 = topImage.Height - 1 - tmp;
                }
                else {
                    // Any other angle, including 180, mirrors both axes. A 300x200 display with
                    // selection (10,20)-(50,60) becomes (249,139)-(289,179).
                    int tmp = x1;

                    x1 = topImage.Width - 1 - x2;
                    x2 = topImage.Width - 1 - tmp;

                    tmp = y1;
                    y1 = topImage.Height - 1 - y2;
                    y2 = topImage.Height - 1 - tmp;
                }

                // Start corners are truncated and end corners rounded up, so the scaled rectangle
                // never ends up inside the selection. With a ratio of 4, (20,249)-(60,289) becomes
                // (80,996)-(240,1156).
                x1 = (int)(x1 * ratio);
                x2 = (int)Math.Ceiling(x2 * ratio);
                y1 = (int)(y1 * ratio);
                y2 = (int)Math.Ceiling(y2 * ratio);

                return WeldeVel.Native.NativeHelper.ImageHelper.GetImageRegion(originalImage, x1, y1, x2, y2);
            }
            // Only a null original yields null, and cropAndVerifyImageSize turns that into an
            // error.
            return null;
        }

        /// <summary>
        /// Rejects the untouched all-zero selection, a zero-width or zero-height rectangle, and an
        /// inverted one. For example, (5,5)-(5,40) fails because x1 equals x2.
        /// </summary>
        private bool validRegion(int x1, int y1, int x2, int y2)
        {
            bool valid = true;
            if (x1 == 0 && y1 == 0 && x2 == 0 && y2 == 0)
            {
                valid = false;
            }
            else if (x1 == x2 || y1 == y2)
            {
                valid = false;
            }
            else if (x2 < x1 || y2 < y1)
            {
                valid = false;
            }

            return valid;
        }

        /// <summary>
        /// Called with the updated SOImage after finishCroppingImage has switched to the previous
        /// screen.
        /// </summary>
        public Action<SOImage> ImageFinishedDelegate { get; set; }

        private void finishCroppingImage()
        {
            try
            {
                _helper.ShowBusySymbol();

                // getCroppedImage returns the original object itself when nothing was cropped, and
                // the reference check skips assigning it back to itself.
                if (croppedImage != null && !ReferenceEquals(image.Image, croppedImage))
                {
                    image.Image = croppedImage;
                }

                croppedImage = null;
                // The rotation is stored even when no crop was made, because the rotate actions
                // changed only the preview.
                image.Rotation = rotation;

                switchToPreviousScreen(true, false, true);

                if (ImageFinishedDelegate != null)
                    ImageFinishedDelegate(image);
            }
            catch (OfflineException e)
            {
                // An OfflineException propagates to cropAndVerifyImageSize, whose general catch
                // reports it in a message box. Other failures are shown here, and the busy symbol
                // is hidden in every case.
                throw e;
            }
            catch (Exception exception)
            {
                _helper.showErrorMessage(this, ResourceStrings.SR_ERROR_OCCURRED + ": " + exception, true);
            }
            finally
            {
                _helper.HideBusySymbol();
            }
        }

        private void cropAndVerifyImageSize()
        {
            try
            {
                // Crops the unrotated image.Image and passes the accumulated rotation, so the
                // selection drawn on the rotated preview can be mapped onto it.
                croppedImage = getCroppedImage(image.Image, rotation);
                if (croppedImage != null)
                {
                    finishCroppingImage();
                }
                else
                {
                    // Thrown only when image.Image is null. It is caught just below, so the user
                    // sees it in the same message box as other failures.
                    throw new Exception("Unable to crop/rotate image");
                }
            }
            catch (Exception exception)
            {
                _helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_ERROR_OCCURRED + "\n" + exception, 3);
            }
        }

        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            // Routes raw pointer actions to the handlers the image widget also uses. Action 1 goes
            // to the press handler, but only while the screen is visible; 3 goes to move and 0 to
            // release. Any other action goes to the base class.
            if (isVisible() && action == 1)
                return PointerPressedHandler(new Point(x, y), force);
            else if (action == 3)
                return PointerMovedHandler(new Point(x, y), force);
            else if (action == 0)
                return PointerReleasedHandler(new Point(x, y));

            return base.eventPointer(sender, action, x, y, force);
        }

        protected bool PointerPressedHandler(Point pos, double force)
        {
            hideInfoText();


            if (_selectedRegion.inside((int)pos.X, (int)pos.Y))
            {
                // The bottom-right quarter of the region acts as its resize handle; for a region
                // spanning x 100 to 300, that means pos.X above 250. Grabbing it makes the
                // top-left corner the fixed anchor.
                if (pos.X > _selectedRegion.getX2() - _selectedRegion.getWidth() / 4
                    && pos.Y > _selectedRegion.getY2() - _selectedRegion.getHeight() / 4)
                {
                    _moveRegion = false;
                    dragPoint = new Point(_selectedRegion.getX1(), _selectedRegion.getY1());
                }
                else
                {
                    // A press anywhere else inside the region moves it, starting from the touch
                    // point.
                    _moveRegion = true;
                    dragPoint = new Point((int)pos.X, (int)pos.Y);
                }
            }
            else if (imageWidget.inside((int)pos.X, (int)pos.Y))
            {
                _moveRegion = false;
                // A press on the image outside the region starts a new, zero-sized selection
                // there, anchored at the touch point.
                _selectedRegion.SetFixedPosSize((int)pos.X, (int)pos.Y, 0, 0);

                ThreadHelper.RunOnUIThread(() => { _selectedRegion.NativeWidget.Reposition(_selectedRegion.x1, _selectedRegion.y1, _selectedRegion.x2, _selectedRegion.y2); });
                dragPoint = new Point((int)pos.X, (int)pos.Y);
            }
            else
            {
                // A press off the image clears the anchor, so the moves that follow are ignored.
                dragPoint = null;
            }

            return true;
        }

        protected bool PointerReleasedHandler(Point pos)
        {
            dragPoint = null;
            return true;
        }

        protected bool PointerMovedHandler(Point pos, double force)
        {
            if (dragPoint != null)
            {

                if (_moveRegion)
                {
                    // Shifts every corner by the movement since the last event, then advances
                    // dragPoint so each move applies only the new delta. The region is not clamped
                    // here; getCroppedImage clamps it later.
                    int dx = (int)(pos.X - dragPoint.X);
                    int dy = (int)(pos.Y - dragPoint.Y);

                    _selectedRegion.setArea(_selectedRegion.getX1() + dx, _selectedRegion.getY1() + dy,
                        _selectedRegion.getX2() + dx, _selectedRegion.getY2() + dy);
                    dragPoint = new Point((int)pos.X, (int)pos.Y);
                }
                else
                {
                    // Resizing keeps the anchor as one corner and uses the pointer as the other,
                    // ordered so that x1<=x2 and y1<=y2 whichever way the drag goes. Example:
                    // anchor (100,100) and pointer (60,150) give x1=60, x2=100, y1=100, y2=150.
                    _selectedRegion.setX1((int)dragPoint.X);
                    _selectedRegion.setY1((int)dragPoint.Y);

                    if (pos.X > dragPoint.X)
                    {
                        _selectedRegion.setX2((int)pos.X);
                    }
                    else
                    {
                        _selectedRegion.setX1((int)pos.X);
                        _selectedRegion.setX2((int)dragPoint.X);
                    }

                    if (pos.Y > dragPoint.Y) {
                        _selectedRegion.setY2((int)pos.Y);
                    }
                    else {
                        _selectedRegion.setY1((int)pos.Y);
                        _selectedRegion.setY2((int)dragPoint.Y);

                    }
                }


                // Brings the layout position and size in line with the new corners before the
                // native widget is moved to match.
                _selectedRegion.SetFixedPosSize(_selectedRegion.x1, _selectedRegion.y1, _selectedRegion.Width, _selectedRegion.Height);

                ThreadHelper.RunOnUIThread(() => { _selectedRegion.NativeWidget.Reposition(_selectedRegion.x1, _selectedRegion.y1, _selectedRegion.x2, _selectedRegion.y2); });
               
                return true;

            }
            return false;
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            taskElements.addMenuElement(ResourceStrings.SR_IMAGE_ROTATE_RIGHT,  Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_RIGHT, 10);
            taskElements.addMenuElement(ResourceStrings.SR_IMAGE_ROTATE_LEFT,  Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_LEFT, 10);
            taskElements.addMenuElement(ResourceStrings.SR_NAVIGATE_OK,  WidgetNames.DEFAULT_WIDGET_BUTTON_OK, 20);
        }

        public override Boolean UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // The rotate entries are shown only when the Properties.SERVER_728 server check
                // passes. OK is shown whenever the base method succeeds.
                if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_728)) {
                    taskElements.showElement(Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_LEFT);
                    taskElements.showElement(Properties.CROPPICTURESCREEN_WIDGET_BITMAP_ROTATE_RIGHT);
                }
                taskElements.showElement(WidgetNames.DEFAULT_WIDGET_BUTTON_OK);
                return true;
            }
            
            return false;
        }

        public override TaskMenuElement createRightFooterButton()
        {
            // This footer button carries the cancel text but uses the element name
            // DEFAULT_WIDGET_BUTTON_BACK, not the SOMENU_DEFAULT_CANCEL_BUTTON name tested in
            // clickAction.
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
        }
        public override void refreshData() {
            base.refreshData();

            // Builds a JPEG thumbnail as the preview when none exists. Any failure is swallowed,
            // and the preview then stays null.
            if (image.ImagePreview == null) {
                try {
                    syronex.pocket.util.ImageHelper.setJPEGthumb(image);
                }
                catch (Exception) {
                }
            }
        }
    }
}
