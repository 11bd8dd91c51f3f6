/*
 * Carries an owner's image and its thumbnail as raw bytes, together with a cached timestamp, and
 * moves them across the wire through serialize and deserialize. The stream holds ownerId, then
 * cachedTimestamp, then the full image, then the thumbnail, with each byte array framed by
 * Serializer's helpers, and both methods must keep that order. Every field has a property. Owner
 * and image also have matching get/set methods that share the same backing field. PocketImage is
 * not part of the stream and is lost in a round trip.
 */
using System;
using WeldeVel;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services
{
    public class BlobImageData : Serializable
    {

        private int ownerId;

        private byte[] image;

        private byte[] imageThumbnail;

        private long cachedTimestamp;

        public virtual void serialize(java.io.DataOutput output)
        {
            output.writeInt(ownerId);
            output.writeLong(cachedTimestamp);
            Serializer.WriteByteArray(image, output);
            Serializer.WriteByteArray(imageThumbnail, output);
        }

        public virtual void deserialize(java.io.DataInput input)
        {
            ownerId = input.readInt();
            cachedTimestamp = input.readLong();
            image = Serializer.ReadByteArray(input);
            imageThumbnail = Serializer.ReadByteArray(input);
        }

        public byte[] ImageThumbnail
        {
            get { return imageThumbnail; }
            set { imageThumbnail = value; }
        }


        public int OwnerId
        {
            get { return ownerId; }
            set { ownerId = value; }
        }

        public virtual int getOwnerId()
        {
            return ownerId;
        }

        public virtual void setOwnerId(int ownerId)
        {
            this.ownerId = ownerId;
        }

        public byte[] Image
        {
            get { return image; }
            set { image = value; }
        }

        public virtual byte[] getImage()
        {
            return image;
        }

        public virtual void setImage(byte[] image)
        {
            this.image = image;
        }


        /// <summary>
        /// True only when the thumbnail array exists and holds at least one byte. A zero-length
        /// array counts as absent.
        /// </summary>
        public virtual bool HasThumbnail
        {
            get
            {
                var result = false;
                if (imageThumbnail != null && imageThumbnail.Length != 0)
                {
                    result = true;
                }
                return result;
            }
        }

        /// <summary>
        /// Same test as HasThumbnail, applied to the full image.
        /// </summary>
        public virtual bool HasImage
        {
            get
            {
                var result = false;
                if (image != null && image.Length != 0)
                {
                    result = true;
                }
                return result;
            }
        }


        public virtual long CachedTimestamp
        {
            get
            {
                return cachedTimestamp;
            }
            set
            {
                cachedTimestamp = value;
            }
        }

        public WeldeVel.Image PocketImage { get; set; }
    }
}
