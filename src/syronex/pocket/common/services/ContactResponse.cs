/*
 * Carries a contact response over a binary stream. serialize writes the base fields, the response
 * type, a presence flag followed by the contact when it is set, the same pair for the contact
 * entity, and then the contact and person arrays. deserialize reads them back in exactly that
 * order, so any change to one method must be mirrored in the other. Two helpers turn a TableRight
 * into a small JSON object with mask and reason fields and parse such text back.
 */
using Newtonsoft.Json.Linq;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using ZenreTix.CRM.Security;
using java.io;

namespace syronex.pocket.common.services
{

    using ContactSerializer = ContactSerializer;
    using ContactEntitySerializer = ContactEntitySerializer;

    public class ContactResponse : ResponseBase
    {
        /// <summary>
        /// A plain property: serialize and deserialize here neither write nor read it.
        /// </summary>
        public int ContactId { get; set; }

        private ZenreTix.CRM.Services.Contact contact;

        private ZenreTix.CRM.Services.ContactEntity contactEntity;

        protected TableRight personTableRight;

        protected TableRight appointmentTableRight;

        /// <summary>
        /// Both arrays start non-null so serialize and deserialize can call into them directly, and
        /// neither has a presence flag in the stream.
        /// </summary>
        private ContactArray _contactArray = new ContactArray();

        private PersonArray _personArray = new PersonArray();

        //		  <summary>
        //		  For deserialize only ...
        //		  </summary>
        public ContactResponse()
        {
        }

        /// <summary>
        /// Sets ResponseType after the parameterless base constructor has run, so this value
        /// replaces anything the base assigned.
        /// </summary>
        public ContactResponse(int responseType) : base()
        {
            ResponseType = responseType;
        }

        public override void deserialize(DataInput input)
        {

            base.deserialize(input);

            // The type follows the base fields, matching where serialize writes it, and replaces
            // whatever ResponseType held before.
            ResponseType = input.readInt();

            // *** De-serialize Contact
            if (input.readBoolean())
            {
                // A false flag skips this block and leaves the current contact as it was rather
                // than clearing it; a true flag fills a ContactEx instance.
                contact = new ContactEx();
                ContactSerializer.deserialize(contact, input);
            }

            // *** De-serialize ContactEntity
            if (input.readBoolean())
            {
                contactEntity = new ZenreTix.CRM.Services.ContactEntity();
                ContactEntitySerializer.deserialize(contactEntity, input);
            }

            // The arrays are read unconditionally after the two optional objects; reading them at
            // any other point would misalign every later field.
            _contactArray.deserialize(input);

            _personArray.deserialize(input);
        }

        public override void serialize(DataOutput output)
        {

            base.serialize(output);

            output.writeInt(ResponseType);

            // *** Serialize Contact
            if (contact != null)
            {
                // The true flag tells deserialize that contact data follows; a null contact is
                // sent as a lone false.
                output.writeBoolean(true);
                ContactSerializer.serialize(contact, output);
            }
            else
            {
                output.writeBoolean(false);
            }

            // *** Serialize ContactEntity
            if (contactEntity != null)
            {
                output.writeBoolean(true);
                ContactEntitySerializer.serialize(contactEntity, output);
            }
            else
            {
                output.writeBoolean(false);
            }

            //Serialize contactArray
            _contactArray.serialize(output);

            //Serialize personArray
            _personArray.serialize(output);
        }

        public virtual ZenreTix.CRM.Services.Contact getContact()
        {
            return contact;
        }

        public virtual void setContact(ZenreTix.CRM.Services.Contact contactMDES0)
        {
            contact = contactMDES0;
        }

        public virtual ZenreTix.CRM.Services.ContactEntity getContactEntity()
        {
            return contactEntity;
        }

        public virtual void setContactEntity(ZenreTix.CRM.Services.ContactEntity contactEntityMDES0)
        {
            contactEntity = contactEntityMDES0;
        }

        public override int getType()
        {
            return ResponseType;
        }

        public override void setType(int responseType)
        {
            ResponseType = responseType;
        }

        public virtual PersonArray getPersonArray()
        {
            return _personArray;
        }

        public virtual void setPersonArray(PersonArray personArray)
        {
            _personArray = personArray;
        }

        public virtual ContactArray getContactArray()
        {
            return _contactArray;
        }

        public virtual void setContactArray(ContactArray contactArray)
        {
            _contactArray = contactArray;
        }

        protected string getJSONStringFromTableRight(TableRight tableRight)
        {
            // Returns null when tableRight is null; otherwise JObject.ToString renders an object
            // whose mask is the numeric value of Mask, for example mask 3 and reason "x" as two
            // properties.
            string strToSend = null;
            if (tableRight != null)
            {
                JObject tableRightObj = new JObject
                {
                    {"mask", (int)tableRight.Mask},
                    {"reason", tableRight.Reason},
                };
                strToSend = tableRightObj.ToString();
            }
            return strToSend;
        }

        protected TableRight getTableRightFromJSONString(object jsonStringObj)
        {
            // The cast throws InvalidCastException for a non-string argument, while a null
            // argument passes through and yields null from the string overload.
            string jsonString = (string)jsonStringObj;
            return getTableRightFromJSONString(jsonString);
        }

        protected TableRight getTableRightFromJSONString(string jsonString)
        {
            TableRight tableRight = null;
            // Null or empty text yields null without any parsing.
            if (!(jsonString == null || jsonString.Length <= 0))
            {
                JObject tableRightSerialized = null;
                try
                {
                    tableRightSerialized = JObject.Parse(jsonString);
                    // A missing reason becomes the empty string. Text that fails to parse throws a
                    // JsonException, which is caught below, so the method returns null. Example:
                    // {"mask":3,"reason":"x"} gives a TableRight with 3 cast to ETableRight and
                    // reason "x".
                    tableRight = new TableRight((ZenreTix.Data.ETableRight)tableRightSerialized.Value<int>("mask"), tableRightSerialized.Value<string>("reason") ?? "");
                }
                catch (Newtonsoft.Json.JsonException)
                {
                    // Leaves the table right unset
                }
            }
            return tableRight;
        }
    }

}
