/*
 * Camera listener that turns camera callbacks into optional delegates. A snapshot reaches
 * ImageCapturedDelegate as an SOImage made from the first image only. Cancel and error call their
 * delegates when set, and unset delegates make the call a no-op.
 */
using System;

using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.common.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Native;
using System.Linq;

namespace syronex.pocket.gui.image
{
    public class SOImageListener : SOCameraListener
    {
        #region Methods
        public SOImageListener()
        {
        }


        public Action<SOImage> ImageCapturedDelegate { get; set; }
        public Action ImageCaptureCancelled { get; set; }
        public Action<string> ImageCaptureError { get; set; }

        public void cancel()
        {
            if (ImageCaptureCancelled != null)
            {
                ImageCaptureCancelled();
            }
        }

        public void error(string errorMessage)
        {
            if (ImageCaptureError != null)
            {
                ImageCaptureError(errorMessage);
            }
        }

        public void progressMessage(string message)
        {
        }
        public void SnapshotTaken(Image[] image)
        {
            // A null or empty array, or no delegate, means nothing is converted or reported; any
            // images after the first are ignored.
            if (ImageCapturedDelegate != null && image != null && image.Length > 0)
            {
                SOImage soimage = ImageHelper.getSOImage(image?.First());
                ImageCapturedDelegate(soimage);
            }
        }
        #endregion
    }
}
