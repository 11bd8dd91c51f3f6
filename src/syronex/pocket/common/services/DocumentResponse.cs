/*
 * Carries the reply to a document request and moves it across a DataInput/DataOutput stream.
 * serialize and deserialize first let the ArchiveResponse base handle the stream. Then they write
 * or read, in one fixed order, an entity count with its entities, the name, the URL, the saved
 * flag, the DocumentArray and the document id. The two methods must keep that order in step, or a
 * reader misplaces every later field. Entities pass through DocumentEntitySerializer and come back
 * as DocumentEntityEx objects. The remaining getters, setters and properties only hold values in
 * memory.
 */
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services
{



    using DocumentEntitySerializer = DocumentEntitySerializer;
    using Serializer = Serializer;

    /// <summary>
    /// The ArchiveResponse fields are written first. This class's fields follow them in the order
    /// shown.
    /// </summary>
    public class DocumentResponse : ArchiveResponse
    {
        /// <summary>
        /// These auto-properties, and those below DocumentId, are not part of serialize or
        /// deserialize. They do not survive the stream.
        /// </summary>
        public int? DocumentSize { get; set; }
        /// <summary>
        /// Like DocumentSize, these are never written by serialize, so a deserialized instance has
        /// them at their defaults.
        /// </summary>
        public LinkEx[] Links { get; set; }
        public string LinksEntityType { get; set; }
        public int LinksEntityId { get; set; }

        /// <summary>
        /// Written as a boolean right after the URL and read back in the same place.
        /// </summary>
        private bool savedSuccessfully;

        /// <summary>
        /// The entity count that precedes the entities in the stream. serialize takes it from the
        /// array's length when the array is not null; otherwise the count last stored here is
        /// written as it is.
        /// </summary>
        private int documentEntitiesSize;

        private ZenreTix.CRM.Services.DocumentEntity[] documentEntities;

        /// <summary>
        /// Starts as an instance, so both stream methods can call it directly on a new object;
        /// setDocumentArray may replace it.
        /// </summary>
        private DocumentArray documentArray = new DocumentArray();

        /// <summary>
        /// Name and URL start empty, and serialize passes each through Serializer.getString before
        /// writeUTF.
        /// </summary>
        private string documentName = "";

        private string documentURL = "";

        /// <summary>
        /// Written last and read last; no field follows it in the stream.
        /// </summary>
        private int documentId;

        public DocumentResponse()
        {
        }

        public DocumentResponse(int responseType) : base(responseType)
        {
        }

        public override void deserialize(DataInput input)
        {

            // The base reads its own fields first, the mirror of serialize, so the stream position
            // is right for the count.
            base.deserialize(input);

            // The count comes first. Zero or less reads no entities and leaves the array as it
            // was, which is null on a fresh instance.
            documentEntitiesSize = input.readInt();

            if (documentEntitiesSize > 0)
            {
                // A new array sized by the count just read; a count of 3 reads three entity
                // records one after another.
                documentEntities = new ZenreTix.CRM.Services.DocumentEntity[documentEntitiesSize];
                for (int i = 0; i < documentEntitiesSize; i++)
                {
                    // Each entry is rebuilt as a DocumentEntityEx.
                    documentEntities[i] = new DocumentEntityEx();
                    // The serializer fills the fresh entity from the stream before the loop moves
                    // on to the next slot.
                    DocumentEntitySerializer.deserialize(documentEntities[i], input);
                }
            }

            // Name and URL are read with ReadUTF, matching the writeUTF calls in serialize.
            documentName = input.ReadUTF();

            documentURL = input.ReadUTF();

            // The saved flag sits between the URL and the DocumentArray's fields.
            savedSuccessfully = input.readBoolean();

            //Deserialize documentArray
            documentArray.deserialize(input);

            // The id is read only after DocumentArray has read all of its own data.
            documentId = input.readInt();

        }

        public override void serialize(DataOutput output)
        {

            // The base fields go out first so deserialize finds them at the start.
            base.serialize(output);

            // Set array size
            if (documentEntities != null)
            {
                // Kept in the field as well, so the count and the loop below use the same value.
                documentEntitiesSize = documentEntities.Length;
            }

            // The count is always written, even when it is zero, so a reader always finds an int
            // at this point.
            output.writeInt(documentEntitiesSize);

            if (documentEntitiesSize > 0)
            {
                // Entities go out in array order, and deserialize refills the slots in that same
                // order.
                for (int i = 0; i < documentEntitiesSize; i++)
                {
                    DocumentEntitySerializer.serialize(documentEntities[i], output);
                }
            }

            // Name and then URL, the order deserialize reads them.
            output.writeUTF(Serializer.getString(documentName));

            output.writeUTF(Serializer.getString(documentURL));

            // Written after the URL, where deserialize expects the flag.
            output.writeBoolean(savedSuccessfully);

            //Serialize documentArray
            documentArray.serialize(output);

            // Final field of this class in the stream.
            output.writeInt(documentId);

        }

        public virtual bool isSavedSuccessfully()
        {
            return savedSuccessfully;
        }

        public virtual void setSavedSuccessfully(bool savedSuccessfullyMDES0)
        {
            savedSuccessfully = savedSuccessfullyMDES0;
        }

        public virtual DocumentArray getDocumentArray()
        {
            // Returns the held instance itself, so changes made through it show up in the next
            // serialize.
            return documentArray;
        }

        public virtual void setDocumentArray(DocumentArray documentArrayMDES0)
        {
            documentArray = documentArrayMDES0;
        }

        /// <summary>
        /// Writes slot 0, creating a one-element array only if none exists. A longer array keeps
        /// its other entries.
        /// </summary>
        public virtual void setDocumentEntity(ZenreTix.CRM.Services.DocumentEntity documentEntity)
        {
            if (documentEntities == null)
            {
                documentEntities = new ZenreTix.CRM.Services.DocumentEntity[1];
            }
            // Slot 0 is overwritten whether the array was just created or already existed.
            documentEntities[0] = documentEntity;
        }

        public virtual ZenreTix.CRM.Services.DocumentEntity[] getDocumentEntities()
        {
            return documentEntities;
        }

        /// <summary>
        /// Returns the first entry, or null when there is no array.
        /// </summary>
        public virtual ZenreTix.CRM.Services.DocumentEntity getDocumentEntity()
        {
            // With no array, callers get null rather than an entity.
            if (documentEntities != null)
            {
                return documentEntities[0];
            }
            else
            {
                return null;
            }
        }

        public virtual void setDocumentEntities(ZenreTix.CRM.Services.DocumentEntity[] documentEntitiesMDES0)
        {
            // A null array leaves the count as it was until the next deserialize.
            documentEntities = documentEntitiesMDES0;
        }

        public virtual string getDocumentName()
        {
            return documentName;
        }

        public virtual void setDocumentName(string documentNameMDES0)
        {
            documentName = documentNameMDES0;
        }

        /// <summary>
        /// A property over the same field that serialize writes and deserialize reads.
        /// </summary>
        public string DocumentURL
        {
            get { return documentURL; }
            set { documentURL = value; }
        }

        /// <summary>
        /// Virtual property over the id that is the last field in the stream.
        /// </summary>
        public virtual int DocumentId
        {
            get { return documentId; }
            set { documentId = value; }
        }

        public string LocalDocumentUrl { get; set; }

        public int PersonId { get; set; }

        public int ContactId { get; set; }

        public int ProjectId { get; set; }

        public int SaleId { get; set; }

        public bool SkipCompleted { get; set; }

        public bool HideEmails { get; set; }

        public int AssociateId { get; set; }

        public ZenreTix.CRM.Services.DocumentTemplate DocumentTemplate { get; set; }

        public ZenreTix.CRM.Services.DocumentTemplate[] DocumentTemplates { get; set; }
    }

}
