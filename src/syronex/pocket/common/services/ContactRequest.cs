/*
 * Carries the arguments for a contact operation and moves them through a DataOutput and DataInput
 * stream: one contact id, an updated timestamp, a country id, a list of contact ids, an optional
 * contact entity and a history flag. serialize and deserialize visit these in the same order: base
 * fields, contactId, updatedDate, countryId, the id count and ids, a presence flag with the
 * entity, then addToHistory. numContactIds only holds the count during a read or write, while
 * contactIds is the value callers get and set.
 */
using System.Collections.Generic;
using java.io;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
    /// <summary>
    /// Contact request; the fields carry the arguments for the operation picked by the request
    /// type.
    /// </summary>
    public class ContactRequest : RequestBase
    {
        public const int GET_CONTACT = 10;
        public const int GET_CONTACT_ENTITY = 20;
        public const int GET_PERSONS = 40;
        public const int CREATE_DEFAULT_CONTACT_ENTITY = 50;
        public const int SAVE_CONTACT_ENTITY = 60;
        public const int CHANGE_COUNTRY_CONTACT_ENTITY = 70;
        public const int GET_CONTACT_LIST = 80;
        public const int GET_NEW_CONTACT_ENTITY_BASED_ON_EXISTING = 110;


        public const int AddContactFavourite = 200;
        public const int RemoveContactFavourite = 210;

        private int contactId;
        private long updatedDate;
        /// <summary>
        /// serialize overwrites this from contactIds, and deserialize sets it from the stream. No
        /// accessor exposes it.
        /// </summary>
        private int numContactIds;
        private int[] contactIds;
        private ContactEntity contactEntity;
        private int countryId;
        private bool addToHistory;

        public ContactRequest() { }
        public ContactRequest(int requestType) : base(requestType) { }

        /// <summary>
        /// Reads in exactly the order serialize writes. Any field added or moved in one method must
        /// be mirrored in the other, or every later value shifts.
        /// </summary>
        public override void deserialize(DataInput input)
        {
            base.deserialize(input);
            this.contactId = input.readInt();

            this.updatedDate = input.readLong();
            this.countryId = input.readInt();
            // A count of zero leaves contactIds unchanged, possibly null; serialize recomputes
            // the count from contactIds.
            this.numContactIds = input.readInt();
            // For example, a count of 2 followed by 5 and 9 gives contactIds {5, 9}. The list is
            // only built when at least one id is present.
            if (numContactIds > 0)
            {
                List<int> ids = new List<int>();
                for (int i = 0; i < numContactIds; i++)
                {
                    ids.Add(input.readInt());
                }
                this.contactIds = ids.ToArray();
            }


            // A false flag leaves contactEntity as it was, so a reused instance can keep an entity
            // from an earlier read.
            if (input.readBoolean())
            {
                this.contactEntity = new ContactEntity();
                ContactEntitySerializer.deserialize(this.contactEntity, input);
            }


            this.addToHistory = input.readBoolean();

        }


        /// <summary>
        /// The id count and the entity flag are written even when nothing follows them, so the
        /// reader always finds the same sequence of markers.
        /// </summary>
        public override void serialize(DataOutput output)
        {


            base.serialize(output);
            output.writeInt(this.contactId);

            output.writeLong(this.updatedDate);
            output.writeInt(this.countryId);

            // A null contactIds array writes a zero count.
            numContactIds = contactIds != null ? contactIds.Length : 0;

            output.writeInt(this.numContactIds);

            // A negative count writes no ids, but the negative number itself is still sent.
            if (numContactIds > 0)
            {
                for (int i = 0; i < numContactIds; i++)
                {
                    output.writeInt(this.contactIds[i]);
                }
            }

            if (this.contactEntity == null)
                output.writeBoolean(false);
            else
            {
                output.writeBoolean(true);
                ContactEntitySerializer.serialize(this.contactEntity, output);
            }


            // Last field on the wire; new fields must be added in the same place in deserialize.
            output.writeBoolean(this.addToHistory);

        }

        public virtual int getContactId()
        {
            return contactId;
        }
        public virtual bool getAddToHistory()
        {
            return addToHistory;
        }
        public virtual void setAddToHistory(bool addToHistory)
        {
            this.addToHistory = addToHistory;
        }

        public virtual void setContactId(int contactId)
        {
            this.contactId = contactId;
        }

        public virtual long getUpdatedDate()
        {
            return this.updatedDate;
        }

        public virtual void setUpdatedDate(long updatedDate)
        {
            this.updatedDate = updatedDate;
        }

        public virtual ContactEntity getContactEntity()
        {
            return this.contactEntity;
        }


        public virtual void setContactEntity(ContactEntity contactEntity)
        {
            this.contactEntity = contactEntity;
        }

        public virtual int getCountryId()
        {
            return this.countryId;
        }

        public virtual void setCountryId(int countryId)
        {
            this.countryId = countryId;
        }

        /// <summary>
        /// Can return null when no ids were set, or when a zero count was read into a fresh
        /// instance.
        /// </summary>
        public virtual int[] getContactIds()
        {
            return this.contactIds;
        }

        /// <summary>
        /// Stores the array itself. serialize takes its length at write time, so changes made to
        /// the array before serialize are sent.
        /// </summary>
        public virtual void setContactIds(int[] contactIds)
        {
            this.contactIds = contactIds;
        }


    }

}
