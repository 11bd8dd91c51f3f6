using System;
using WeldeVel;
using syronex.pocket.common.services;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Native;
using NativeHelper = WeldeVel.Native.NativeHelper;


namespace syronex.pocket.data.cache {

    /// <summary>
    /// Local cache of ImageItem entries; it is read back as Image objects or as raw bytes.
    /// </summary>
    public class ImageCache : Cache {

        private static ImageCache instance = null;

        private static readonly String CACHE = "ImageCache";

        public static readonly String PERSON_THUMBNAIL = "PersonThumbnail";

        public static readonly String PERSON_LIST_THUMBNAIL = "PersonListThumbnail";

        public static readonly String PERSON_FULL_SIZE = "PersonFullSizeImage";

        public static readonly String PROJECT_IMAGE = "ProjectImage";

        public static readonly String CONTACT_IMAGE = "ContactImage";

        public static readonly String COUNTRY_FLAG = "Country";

        public static readonly String WEBPANEL_ICON = "WebPanelIcon";

        public static readonly String PROJECT_LIST_THUMBNAIL = "ProjectListThumbnail";   


        /// <summary>
        /// Lazy singleton with no locking, so two threads that both see null could each build an
        /// instance.
        /// </summary>
        public static ImageCache getInstance() {

            if (instance == null) {
                instance = new ImageCache();
            }

            return instance;
        }

        /// <summary>
        /// Singelton object 
        /// </summary>
        private ImageCache() {
            // The cache name must be set before readCacheIndex, because the index that gets read
            // belongs to this name.
            setCacheName(CACHE);
            // 500 adresses images = 6.8 meg (14 k pr. image)
            setMaxNumberOfCacheItems(500);
            // one week cache
            setEntityTimeToLive(604800000);
            // Items are not held in memory, so every read goes back through getCacheObject.
            setKeepObjectsInMemory(false);
            // Called last so that the name and the limits above are in place before the stored
            // index is loaded.
            base.readCacheIndex();
        }

        /// <summary>
        /// Image item is converted to a IEntityItem object
        /// The objectID is the image id, or the hash of type + id when the image has a type
        /// </summary>
        /// <param name="image"></param>
        public virtual void addImage(ImageItem image) {

            CacheObject cacheObject = new CacheObject();
            // Typed images are keyed by the hash of type followed by id, for example "Country" +
            // 47 gives "Country47".hashCode(). The lookup methods below must build the same
            // string.
            String id = "";
            if (StringHelper.isNotEmpty(image.getType()))
            {
                id += image.getType();
                id += image.getId();
                cacheObject.setObjectId(id.hashCode());
            }
            else
            {
                // An untyped image uses its raw id as the key, so it can share a key space with
                // the hashed keys of typed images.
                cacheObject.setObjectId(image.getId());
            }

            cacheObject.setEntityItem(CarrierFactory.IMAGE_ITEM, image);
            addCacheObject(cacheObject);
        }

        /// <summary>
        /// A null or empty type is left out, so the key is the hash of the id alone.
        /// </summary>
        public virtual bool imageExpired(String type, int id) {
            String path = "";
            if (StringHelper.isNotEmpty(type)) {
                path += type;
            }
            path += id;
            int hashCode = path.hashCode();

            return cacheItemExpired(hashCode);
        }

        public virtual bool isImageCached(String type, int id) {
            // A null type here becomes the text "null" in the concatenation, which differs from
            // imageExpired, where it is dropped.
            int hashCode = (type + id).hashCode();

            return getItem(hashCode) != null;
        }

        public Image GetImage(string type, int id)
        {
            return getImage(type, id);
        }
        /// <summary>
        /// Gets a image from the image cache and converts it to an Image
        /// </summary>
        /// <param name="objectId"></param>
        /// <returns></returns>
        public virtual Image getImage(int objectId) {
            try {
                CacheObject cacheObject = getCacheObject(objectId);
                if (cacheObject != null) {
                    ImageItem image = (ImageItem)cacheObject.getEntityItem();
                    if ((image != null) && (image.ImageData != null) && (image.ImageData.Length != 0)) {
                        Image imageIcon = null;
                        // JPEG or PNG data is decoded directly. Any other data is treated as
                        // packed 32-bit pixels whose row width is the stored width.
                        if (ImageHelper.isJPEG(image.ImageData, 0) || ImageHelper.isPNG(image.ImageData, 0)) {
                            imageIcon = NativeHelper.ImageHelper.CreateImage(image.ImageData);

                        } else {
                            imageIcon = NativeHelper.ImageHelper.CreateImage(ConvertIntArray(image.ImageData), image.getWidth());
                        }
                        if (imageIcon != null) {
                            return imageIcon;
                        }
                    }
                }
            } catch (Exception e) {
                // do nothing
            }
            return null;
        }
        
        protected int[] ConvertIntArray(byte[] src)
        {
            if (src == null)
                return null;

            // copy bytes into int array
            var dst = new int[src.Length / 4];
            // BlockCopy copies the raw bytes, so each int takes the platform's byte order.
            Buffer.BlockCopy(src, 0, dst, 0, dst.Length * sizeof(int));

            return dst;
        }

        /// <summary>
        /// Convenience method for putting an transparent image into the cache
        /// </summary>
        /// <param name="imageId"></param>
        /// <param name="imageType"></param>
        /// <param name="image"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public virtual void addTransparentImage(int imageId, String imageType, byte[] image, int width, int height) {

            ImageItem imageItem = new ImageItem(imageType, imageId);
            imageItem.ImageData = image;
            imageItem.setWidth(width);
            imageItem.setHeight(height);
            addImage(imageItem);
        }

        /// <summary>
        /// The imageName is hashedCode and an CacheObject is retrieved from the cache 
        /// A CacheObject is converted to ImageItem object and from this the image is converted to an Image
        /// </summary>
        /// <param name="imageName"></param>
        /// <returns></returns>
        public virtual Image getImage(String imageName) {
            Image image = null;
            if (StringHelper.isNotEmpty(imageName)) {
                // The name is hashed as it stands, so it must equal type + id exactly to find a
                // typed image.
                int objectId = imageName.hashCode();
                return getImage(objectId);
            }

            return image;
        }

        //==================================================================================================================
        //--------			METHODS THAT USES TYPE NAME AND THEIR ID. TYPE MIGHT BE PROVIDERS NAME FOR THE OBJECT-----------
        //==================================================================================================================

        public virtual void deleteImage(String type, int id) {
            int hashCode = (type + id).hashCode();
            removeCacheItem(hashCode);
        }

        public virtual Image getImage(String type, int id) {
            try {
                int objectId = (type + id).hashCode();
                return getImage(objectId);
            } catch (Exception e) {
                // do nothing
            }
            return null;
        }

        /// <summary>
        /// Returns the stored bytes without decoding them, or null if the entry is missing or its
        /// data is empty.
        /// </summary>
        public virtual byte[] getImageByteArray(String type, int id) {
            int objectId = (type + id).hashCode();
            try {
                CacheObject cacheObject = getCacheObject(objectId);
                if (cacheObject != null) {
                    ImageItem image = (ImageItem)cacheObject.getEntityItem();
                    if ((image != null) && (image.ImageData != null) && (image.ImageData.Length != 0)) {
                        return image.ImageData;
                    }
                }
            } catch (Exception e) {
                // do nothing
            }
            return null;
        }

    }
}
