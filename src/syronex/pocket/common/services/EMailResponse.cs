/*
 * Carries an e-mail response made of an array of e-mail entities, optional SMTP and IMAP
 * connection info, an attachment file name and a document id. serialize writes the base fields,
 * then the entity count and each entity, then a presence flag plus data for the SMTP info and for
 * the IMAP info, then the file name and the id. deserialize reads them back in the same order.
 * getEMailEntity and setEMailEntity treat the array's first slot as a single e-mail. Several
 * auto-properties at the end are not handled by serialize or deserialize.
 */
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services
{

    using EMailConnectionInfoSerializer = EMailConnectionInfoSerializer;
    using EMailEntitySerializer = EMailEntitySerializer;
    using Serializer = Serializer;

    public class EMailResponse : ResponseBase
    {
        /// <summary>
        /// Starts at -1 and is not written to or read from the stream here.
        /// </summary>
        public int Index { get; set; } = -1;

        private ZenreTix.CRM.Services.EMailConnectionInfo smtpConfiguration;

        private ZenreTix.CRM.Services.EMailConnectionInfo imapConfiguration;

        private ZenreTix.CRM.Services.EMailEntity[] emailEntities;

        private int documentId;

        /// <summary>
        /// Starts as the empty string, so a response that never sets it still has a non-null name
        /// to write.
        /// </summary>
        private string attachmentFilename = "";

        public EMailResponse()
        {
        }

        public EMailResponse(int type) : base(type)
        {
        }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            // deserializing size first
            int emailEntitySize = input.readInt();

            if (emailEntitySize > 0)
            {
                emailEntities = new ZenreTix.CRM.Services.EMailEntity[emailEntitySize];
                for (int i = 0; i < emailEntitySize; i++)
                {
                    emailEntities[i] = new ZenreTix.CRM.Services.EMailEntity();
                    syronex.pocket.common.services.serializers.EMailEntitySerializer.deserialize(emailEntities[i], input);
                }
            }

            // The SMTP flag and data come before the IMAP ones, matching serialize, and a false
            // flag keeps the current value.
            if (input.readBoolean())
            {
                smtpConfiguration = new ZenreTix.CRM.Services.EMailConnectionInfo();
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.deserialize(smtpConfiguration, input);
            }
            if (input.readBoolean())
            {
                imapConfiguration = new ZenreTix.CRM.Services.EMailConnectionInfo();
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.deserialize(imapConfiguration, input);
            }

            // The file name precedes the document id, which is the reverse of the order the fields
            // are declared in.
            attachmentFilename = input.ReadUTF();
            documentId = input.readInt();
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            // serializing size first
            int emailArraySize = 0;
            if (emailEntities != null)
            {
                emailArraySize = emailEntities.Length;
            }
            output.writeInt(emailArraySize);

            if (emailArraySize > 0)
            {
                for (int i = 0; i < emailArraySize; i++)
                {
                    syronex.pocket.common.services.serializers.EMailEntitySerializer.serialize(emailEntities[i], output);
                }
            }

            if (smtpConfiguration != null)
            {
                output.writeBoolean(true);
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.serialize(smtpConfiguration, output);
            }
            else
            {
                output.writeBoolean(false);
            }

            if (imapConfiguration != null)
            {
                output.writeBoolean(true);
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.serialize(imapConfiguration, output);
            }
            else
            {
                output.writeBoolean(false);
            }

            output.writeUTF(attachmentFilename);

            output.writeInt(documentId);
        }

        public virtual ZenreTix.CRM.Services.EMailEntity[] getEmailEntities()
        {
            return emailEntities;
        }

        public virtual void setSMTPConfiguration(ZenreTix.CRM.Services.EMailConnectionInfo connection)
        {
            smtpConfiguration = connection;
        }

        public virtual ZenreTix.CRM.Services.EMailConnectionInfo getSMTPConfiguration()
        {
            return smtpConfiguration;
        }

        public virtual void setIMAPConfiguration(ZenreTix.CRM.Services.EMailConnectionInfo connection)
        {
            imapConfiguration = connection;
        }

        public virtual ZenreTix.CRM.Services.EMailConnectionInfo getIMAPConfiguration()
        {
            return imapConfiguration;
        }

        public virtual void setEmailEntities(ZenreTix.CRM.Services.EMailEntity[] emailEntitiesMDES0)
        {
            emailEntities = emailEntitiesMDES0;
        }

        /// <summary>
        /// If you need just one of the emails, this is your method
        /// </summary>
        /// <returns> </returns>
        public virtual ZenreTix.CRM.Services.EMailEntity getEMailEntity()
        {
            // Null and empty both give null, so callers cannot tell the two apart.
            if (emailEntities == null || emailEntities.Length == 0)
            {
                return null;
            }
            return emailEntities[0];
        }

        /// <summary>
        /// Just a convenience method. Overwrites the first entry of the emailEntities array, creating it if needed.
        /// </summary>
        /// <param name="emailEntity"> </param>
        public virtual void setEMailEntity(ZenreTix.CRM.Services.EMailEntity emailEntity)
        {
            // An existing non-empty array is reused: with three entries, only index 0 changes and
            // indexes 1 and 2 keep their e-mails.
            if (emailEntities == null || emailEntities.Length == 0)
            {
                emailEntities = new ZenreTix.CRM.Services.EMailEntity[1];
            }
            emailEntities[0] = emailEntity;
        }

        public virtual string getAttachmentFilename()
        {
            return attachmentFilename;
        }

        public virtual void setAttachmentFilename(string attachmentFilenameMDES0)
        {
            attachmentFilename = attachmentFilenameMDES0;
        }

        public virtual int getDocumentId()
        {
            return documentId;
        }

        public virtual void setDocumentId(int documentIdMDES0)
        {
            documentId = documentIdMDES0;
        }

        /// <summary>
        /// These four properties are not part of what serialize and deserialize handle here, so
        /// they are lost when the response crosses the stream.
        /// </summary>
        public string LocalAttachmentUrl { get; set; }
        public ZenreTix.CRM.Services.DocumentEntity DocumentEntity { get; set; }

        public string SentItemsFolderName { get; set; }
        public ZenreTix.CRM.Services.EMailAccount CurrentEmailAccount { get; set; }
    }

}
