/*
 * Holds one captured picture with a cached preview, an id, a date text and a rotation value.
 * Changing the picture, by assigning Image or by Scale, throws away the preview so that a stale
 * thumbnail is never shown with new content. Size estimates memory use as four bytes per pixel.
 */
using System;

using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Native;

namespace syronex.pocket.gui.image
{
    public class SOImage
    {
        #region Fields
        private Image image;
        private Image imagePreview;
        private int id;
        private string date;
        private float rotation;

        #endregion

        #region Methods
        #region Initializers

        public SOImage()
        {
        }

        #endregion Initializers
        #region Accessors
        /// <summary>
        /// Replaces the image with a scaled copy from the native helper; throws if there is no
        /// image or if scaling gives null.
        /// </summary>
        public virtual void Scale(int newWidth, int newHeight)
        {
            // PocketHome2-117
            // Check for no image
            if (image != null)
            {
                image = WeldeVel.Native.NativeHelper.ImageHelper.ScaleImage(image, newWidth, newHeight);
            }
            else
            {
                throw new Exception("No image to scale");
            }

            // When scaling fails, image is already null at this point, so the old picture is lost
            // before the exception.
            if (image == null)
            {
                throw new Exception("Unable to scale image");
            }

            ClearPreview();
        }
        public virtual Image ImagePreview { get { return (imagePreview); } set { imagePreview = value; } }
        public virtual Image Image
        {
            get
            {
                return (image);
            }
            set
            {
                // Assigning the same reference keeps the preview; any other value, null included,
                // clears it.
                if (image != value)
                {
                    image = value;
                    ClearPreview();
                }
            }
        }

        public virtual int Id { get { return id; } set { id = value; } }
        public virtual void setId(int idMDES0)
        {
            id = idMDES0;
        }

        public virtual string Date { get { return date; } set { date = value; } }

        /// <summary>
        /// Four bytes per pixel: a 100 x 50 image gives 100 * 50 * 4 = 20000; no image gives 0.
        /// </summary>
        public virtual int Size
        {
            get
            {
                if (image != null)
                {
                    return image.Width * image.Height * 4;
                }
                else
                {
                    return 0;
                }
            }
        }
        #endregion Accessors

        protected virtual void ClearPreview()
        {
            ImagePreview = null;
        }

        public virtual float Rotation { get { return rotation; } set { rotation = value; } }
        #endregion Methods
    }
}
