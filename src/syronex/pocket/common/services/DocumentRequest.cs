/*
 * Carries a document-related request whose requestType is one of the constants below. The payload
 * holds ids, a title, a document name and extension, raw bytes, a long updatedDate value and an
 * optional DocumentEntity. serialize writes the base fields first and then each of these in a
 * fixed order, and deserialize reads them back in that same order, so adding or moving a field
 * means changing both methods together. The getters and setters only store and return the fields.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services
{

    using DocumentEntitySerializer = DocumentEntitySerializer;
    using Serializer = Serializer;

    public class DocumentRequest : RequestBase
    {

        /// <summary>
        /// Request type codes held in requestType through the constructor or setType; each constant
        /// in this list has a distinct value.
        /// </summary>
        public const int ARCHIVE_IN_ZENRETIX = 10;

        public const int GET_DOCUMENT_ENTITY = 20;

        public const int GET_CONTACT_DOCUMENTS = 30;

        public const int GET_PERSON_DOCUMENTS = 40;

        public const int GET_SALE_DOCUMENTS = 45;

        public const int GET_OPEN_DOCUMENT_URL = 50;

        public const int SAVE_DOCUMENT_ENTITY = 70;

        public const int TOGGLE_COMPLETED = 80;

        public const int DELETE = 90;

        public const int SEND_AS_EMAIL = 100;

        public const int GET_PROJECT_DOCUMENTS = 110;

        public const int GET_DOCUMENT_SIZE = 120;

        public const int GetDocumentTemplateForExtension = 130;

        public const int GetLinks = 140;

        /// <summary>
        /// The fields below keep their defaults (null or 0) unless set, and all of them are written
        /// on serialize whether or not the request type uses them.
        /// </summary>
        private string title;

        private int contactId;

        private int personId;

        private int projectId;

        private int appointmentId;

        private int documentId;

        private string documentName;

        private string documentExtension;

        private byte[] documentData;

        /// <summary>
        /// Carried as a single long; this class applies no unit or conversion to it.
        /// </summary>
        private long updatedDate;

        private ZenreTix.CRM.Services.DocumentEntity documentEntity;

        public DocumentRequest()
        {
        }

        public DocumentRequest(int requestType) : base(requestType)
        {
        }

        public override void deserialize(DataInput input)
        {

            base.deserialize(input);

            // The reads mirror the write order in serialize: title, five int ids, name, extension,
            // byte data, updatedDate, and then the optional entity.
            title = input.ReadUTF();

            contactId = input.readInt();

            personId = input.readInt();

            projectId = input.readInt();

            appointmentId = input.readInt();

            documentId = input.readInt();

            documentName = input.ReadUTF();

            documentExtension = input.ReadUTF();

            // The bytes are read with the Serializer helper, which has to pair with
            // Serializer.writeByteArray on the writing side.
            documentData = Serializer.readByteArray(input);

            updatedDate = input.readLong();

            // When the flag is false the block is skipped and any existing documentEntity is kept,
            // not cleared.
            if (input.readBoolean())
            {
                documentEntity = new ZenreTix.CRM.Services.DocumentEntity();
                DocumentEntitySerializer.deserialize(documentEntity, input);
            }

        }

        public override void serialize(DataOutput output)
        {

            base.serialize(output);

            // Serializer strings
            output.writeUTF(Serializer.getString(title));

            output.writeInt(contactId);

            output.writeInt(personId);

            output.writeInt(projectId);

            output.writeInt(appointmentId);

            output.writeInt(documentId);

            output.writeUTF(Serializer.getString(documentName));

            output.writeUTF(Serializer.getString(documentExtension));

            // Written at the same position where deserialize reads it with
            // Serializer.readByteArray.
            Serializer.writeByteArray(documentData, output);

            output.writeLong(updatedDate);

            // A true flag precedes the entity data, while a null entity writes only false.
            if (documentEntity != null)
            {
                output.writeBoolean(true);
                DocumentEntitySerializer.serialize(documentEntity, output);
            }
            else
            {
                output.writeBoolean(false);
            }

        }

        public virtual string getTitle()
        {
            return title;
        }

        public virtual void setTitle(string titleMDES0)
        {
            title = titleMDES0;
        }

        public virtual int getContactId()
        {
            return contactId;
        }

        public virtual void setContactId(int contactIdMDES0)
        {
            contactId = contactIdMDES0;
        }

        public virtual int getPersonId()
        {
            return personId;
        }

        public virtual void setPersonId(int personIdMDES0)
        {
            personId = personIdMDES0;
        }

        public virtual int getProjectId()
        {
            return projectId;
        }

        public virtual void setProjectId(int projectIdMDES0)
        {
            projectId = projectIdMDES0;
        }

        public virtual int getAppointmentId()
        {
            return appointmentId;
        }

        public virtual void setAppointmentId(int appointmentIdMDES0)
        {
            appointmentId = appointmentIdMDES0;
        }

        public virtual byte[] getDocumentData()
        {
            return documentData;
        }

        /// <summary>
        /// Stores the array reference as given; no copy is made here.
        /// </summary>
        public virtual void setDocumentData(byte[] jpegData)
        {
            documentData = jpegData;
        }

        /// <summary>
        /// Returns the base class's requestType field, which holds one of the constants above.
        /// </summary>
        public override int getType()
        {
            return requestType;
        }

        public override void setType(int requestTypeMDES0)
        {
            requestType = requestTypeMDES0;
        }

        public virtual string getDocumentExtension()
        {
            return documentExtension;
        }

        public virtual void setDocumentExtension(string documentExtensionMDES0)
        {
            documentExtension = documentExtensionMDES0;
        }

        public virtual string getDocumentName()
        {
            return documentName;
        }

        public virtual void setDocumentName(string documentNameMDES0)
        {
            documentName = documentNameMDES0;
        }

        public virtual int getDocumentId()
        {
            return documentId;
        }

        public virtual void setDocumentId(int documentIdMDES0)
        {
            documentId = documentIdMDES0;
        }

        public virtual long getUpdatedDate()
        {
            return updatedDate;
        }

        public virtual void setUpdatedDate(long updatedDateMDES0)
        {
            updatedDate = updatedDateMDES0;
        }

        public virtual ZenreTix.CRM.Services.DocumentEntity getDocumentEntity()
        {
            return documentEntity;
        }

        public virtual void setDocumentEntity(ZenreTix.CRM.Services.DocumentEntity documentEntityMDES0)
        {
            documentEntity = documentEntityMDES0;
        }
    }

}
