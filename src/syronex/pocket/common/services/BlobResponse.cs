/*
 * Carries an image reply made of an optional blob entity and an array of per-image data, written
 * to a DataOutput and read back from a DataInput. serialize and deserialize both handle the base
 * fields first, then a presence flag with the entity, then an image count followed by each image,
 * so the two methods must change together. The single-image properties read and write through
 * images[0] and create it on first set. RecordId is kept in memory only and is not written by this
 * class.
 */
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using java.io;
using syronex.pocket.common.services.serializers;

namespace syronex.pocket.common.services
{
    /// <summary>
    /// Image reply. The convenience properties below all act on the first element of images.
    /// </summary>
    public class BlobResponse : ResponseBase
    {
        public int RecordId { get; set; }
        private BlobEntity blobEntity;
        private BlobImageData[] images;

        public BlobResponse() { }

        public BlobResponse(int type) : base(type) { }

        /// <summary>
        /// Leaves images null, so the single-image getters return their defaults until a setter or
        /// deserialize fills the array.
        /// </summary>
        public BlobResponse(BlobEntity blobEntity)
        {
            this.blobEntity = blobEntity;
        }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            // The flag tells whether an entity follows. When it is false, any entity already held
            // is cleared, so a reused instance does not keep an earlier one.
            if (input.readBoolean())
            {
                blobEntity = new BlobEntity();
                BlobEntitySerializer.deserialize(blobEntity, input);
            }
            else
                blobEntity = null;

            // Always leaves a non-null array after reading, empty when the count is zero.
            int length = input.readInt();
            List<BlobImageData> imageList = new List<BlobImageData>();
            for (int i = 0; i < length; i++)
            {
                BlobImageData image = new BlobImageData();
                image.deserialize(input);
                imageList.Add(image);
            }
            images = imageList.ToArray();
        }

        /// <summary>
        /// Keeps the caller's array itself. When its first element is non-null, the single-image
        /// setters write into that same element rather than into a copy.
        /// </summary>
        public virtual void setImages(BlobImageData[] images)
        {
            this.images = images;
        }

        public virtual BlobImageData[] getImages()
        {
            return images;
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            if (blobEntity == null)
                output.writeBoolean(false);
            else
            {
                output.writeBoolean(true);
                BlobEntitySerializer.serialize(blobEntity, output);
            }
            // A null array is written as a zero count, so it comes back as an empty array after a
            // round trip.
            if (images != null)
            {
                // The count comes first so deserialize knows how many BlobImageData entries to
                // read before the stream moves on.
                output.writeInt(images.Length);
                for (int i = 0; i < images.Length; i++)
                    images[i].serialize(output);
            }
            else
                output.writeInt(0);
        }

        public virtual BlobEntity getBlobEntity()
        {
            return blobEntity;
        }

        public virtual void setBlobEntity(BlobEntity blobEntity)
        {
            this.blobEntity = blobEntity;
        }

        /// <summary>
        /// Getters return defaults when there are no images. Setters create a one-element array
        /// when needed, and that replaces any empty array.
        /// </summary>
        public virtual byte[] ImageThumbnail
        {
            get
            {
                if (images == null || images.Length == 0)
                    return null;
                return images[0].ImageThumbnail;
            }
            set
            {
                // An existing array whose first element is null is replaced entirely, dropping any
                // other elements.
                if (images == null || images.Length == 0 || images[0] == null)
                {
                    images = new BlobImageData[1];
                    images[0] = new BlobImageData();
                }

                images[0].ImageThumbnail = value;
            }
        }

        /// <summary>
        /// Reads through getOwnerId on the element but writes its OwnerId property. A missing or
        /// empty array gives 0, and the setter creates images[0] when needed.
        /// </summary>
        public virtual int OwnerId
        {
            get
            {
                if (images == null || images.Length == 0)
                    return 0;
                return images[0].getOwnerId();
            }
            set
            {
                if (images == null || images.Length == 0 || images[0] == null)
                {
                    images = new BlobImageData[1];
                    images[0] = new BlobImageData();
                }

                images[0].OwnerId = value;
            }
        }

        public virtual byte[] Image
        {
            get
            {
                if (images == null || images.Length == 0)
                    return null;
                return images[0].Image;
            }
            set
            {
                if (images == null || images.Length == 0 || images[0] == null)
                {
                    images = new BlobImageData[1];
                    images[0] = new BlobImageData();
                }

                images[0].Image = value;
            }
        }

        /// <summary>
        /// False when no image data is present, with no exception thrown.
        /// </summary>
        public virtual bool HasThumbnail
        {
            get
            {
                if (images == null || images.Length == 0)
                    return false;
                return images[0].HasThumbnail;
            }
        }

        /// <summary>
        /// Uses the same guard as HasThumbnail and otherwise reports what the first image says
        /// about its full-size data.
        /// </summary>
        public virtual bool HasImage
        {
            get
            {
                if (images == null || images.Length == 0)
                    return false;
                return images[0].HasImage;
            }
        }

        /// <summary>
        /// Gives 0 when there is no image. For example, setting 5 on an empty response creates one
        /// BlobImageData whose CachedTimestamp is 5.
        /// </summary>
        public virtual long CachedTimestamp
        {
            get
            {
                if (images == null || images.Length == 0)
                    return 0L;
                return images[0].CachedTimestamp;
            }
            set
            {
                if (images == null || images.Length == 0 || images[0] == null)
                {
                    images = new BlobImageData[1];
                    images[0] = new BlobImageData();
                }

                images[0].CachedTimestamp = value;
            }
        }


    }
}
