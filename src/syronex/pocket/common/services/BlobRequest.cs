/*
 * Request message for image and blob operations on persons, projects and contacts. It carries
 * person ids, a blob entity id, a country id, raw image bytes, an updated date and a layout width
 * and height. serialize writes the base fields and then these values in a fixed order, and
 * deserialize reads them back in that same order. Rotation is not a field: getRotation parses it
 * from a request property.
 */
using System;
using System.Collections.Generic;
using java.io;

namespace syronex.pocket.common.services
{
    public class BlobRequest : RequestBase
    {
        /// <summary>
        /// Request-type codes; the one-argument constructor forwards the chosen code to the base
        /// class.
        /// </summary>
        public const int GET_PERSON_IMAGE = 10;
        public const int GET_PERSONLIST_IMAGES = 11;
        public const int GET_PERSON_FULLSIZE_IMAGE = 12; // MP era - Not implemented on server yet
        public const int GET_BLOB_ENTITY_ON_PERSON = 20;
        public const int GET_BLOB_ENTITY = 30;
        public const int SET_PERSON_IMAGE = 80;
        public const int SEND_TEST_DATA = 90;
        public const int REQUEST_TEST_DATA = 100;

        public const int GET_PROJECT_IMAGE = 110;
        public const int SAVE_PROJECT_IMAGE = 140;
        public const int REMOVE_PROJECT_IMAGE = 150;

        public const int GET_PROJECT_LIST_IMAGE = 160; // Not used

        // Delete personimage
        public const int REMOVE_PERSON_IMAGE = 170;

        // Not implemented yet
        public const int GET_PRODUCT_LIST_IMAGE = 180;


        public const int SET_CONTACT_IMAGE = 190;
        public const int GET_CONTACT_IMAGE = 200;
        public const int REMOVE_CONTACT_IMAGE = 210;

        /// <summary>
        /// Property name that getRotation looks up through getProperty. It is static but not
        /// readonly, so reassigning it changes the key for every request.
        /// </summary>
        public static string ROTATE_KEY = "rotate";

        private int[] personIds;
        private int blobEntityId = 0;
        private int countryId = 0;
        private byte[] imageData;
        private long updatedDate;
        private int layoutWidth;
        private int layoutHeight;

        public BlobRequest() { }

        public BlobRequest(int requestType) : base(requestType) { }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            // The id count comes first. A count of 0 yields an empty array, so a null personIds
            // written by serialize arrives as an empty array.
            int length = input.readInt();
            List<int> ids = new List<int>();
            for (int i = 0; i < length; i++)
            {
                ids.Add(input.readInt());
            }
            personIds = ids.ToArray();

            blobEntityId = input.readInt();
            countryId = input.readInt();

            // The byte array goes through Serializer.readByteArray here and
            // Serializer.writeByteArray in serialize; the two must stay paired.
            imageData = syronex.pocket.common.util.Serializer.readByteArray(input);

            updatedDate = input.readLong();

            layoutWidth = input.readInt();
            layoutHeight = input.readInt();
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            // A null id list is written as count 0, which the reader turns into an empty array.
            if (personIds != null)
            {
                output.writeInt(personIds.Length);
                for (int i = 0; i < personIds.Length; i++)
                {
                    output.writeInt(personIds[i]);
                }

            }
            else
                output.writeInt(0);

            output.writeInt(blobEntityId);
            output.writeInt(countryId);

            syronex.pocket.common.util.Serializer.writeByteArray(imageData, output);

            output.writeLong(updatedDate);

            output.writeInt(layoutWidth);
            output.writeInt(layoutHeight);
        }


        /// <summary>
        /// Returns the first id, or 0 when the list is null or empty.
        /// </summary>
        public virtual int getPersonId()
        {
            if (this.personIds == null || this.personIds.Length == 0)
                return 0;
            return this.personIds[0];
        }


        public virtual void setPersonIds(int[] recordIds)
        {
            this.personIds = recordIds;
        }


        public virtual int[] getPersonIds()
        {
            return personIds;
        }

        /// <summary>
        /// Replaces the whole id list with a one-element array and discards any ids set earlier.
        /// </summary>
        public virtual void setPersonId(int recordId)
        {
            this.personIds = new int[1];
            personIds[0] = recordId;
        }


        public virtual int getBlobEntityId()
        {
            return this.blobEntityId;
        }


        public virtual void setBlobEntityId(int blobEntityId)
        {
            this.blobEntityId = blobEntityId;
        }

        public virtual long getUpdatedDate()
        {
            return this.updatedDate;
        }


        public virtual void setUpdatedDate(long updatedDate)
        {
            this.updatedDate = updatedDate;
        }

        public virtual int getCountryId()
        {
            return this.countryId;
        }


        public virtual void setCountryId(int countryId)
        {
            this.countryId = countryId;
        }

        public virtual byte[] getImageData()
        {
            return this.imageData;
        }


        public virtual void setImageData(byte[] imageData)
        {
            this.imageData = imageData;
        }


        public virtual int getLayoutWidth()
        {
            return this.layoutWidth;
        }

        public virtual int getLayoutHeight()
        {
            return this.layoutHeight;
        }

        /// <summary>
        /// Sets width and height together; serialize writes both as ints after updatedDate.
        /// </summary>
        public virtual void setLayoutSize(int layoutWidth, int layoutHeight)
        {
            this.layoutWidth = layoutWidth;
            this.layoutHeight = layoutHeight;
        }

        /// <summary>
        /// Parses the rotate property as a double, and a missing, empty or unparsable value gives
        /// 0. For example, "90" gives 90.0 and "abc" gives 0.
        /// </summary>
        public virtual double getRotation()
        {
            double rotation = 0;

            string propRotation = getProperty(ROTATE_KEY);
            if (propRotation != null && propRotation.Length > 0)
            {
                try
                {
                    rotation = double.Parse(propRotation);
                }
                catch (Exception )
                {
                    rotation = 0;
                }
            }

            return rotation;
        }
        

        /// <summary>
        /// Appends the ids, separated by commas, to the base text. For example, {4, 8} gives the
        /// base text plus " RecordIds: 4, 8". With no ids, only the base text is returned.
        /// </summary>
        public override string toString()
        {
            string ids = "";

            if (personIds != null)
            {
                for (int i = 0; i < personIds.Length; i++)
                {
                    if (ids.Length > 0)
                        ids += ", ";
                    ids += personIds[i];
                }
            }

            if (ids.Length > 0)
                return base.toString() + " RecordIds: " + ids;
            else
                return base.toString();
        }
    }
}
