/*
 * Carries an e-mail request whose requestType selects an operation from the constants below. The
 * payload holds optional outgoing and incoming connection info, an array of e-mail entities, an
 * archive flag, a sent-items folder name and several ids. serialize writes the base fields, then
 * the outgoing info behind a presence flag, then the entity count and each entity, then the
 * incoming info behind its own flag, and finally the scalar fields. deserialize reads exactly that
 * order back, and the two methods must change together or every later field is misread. The other
 * members only store and return values.
 */
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services
{
    using EMailConnectionInfoSerializer = EMailConnectionInfoSerializer;
    public class EMailRequest : RequestBase
    {

        /// <summary>
        /// Values for requestType, passed in through the constructor.
        /// </summary>
        public const int CREATE_DEFAULT_EMAIL_ENTITY = 10;

        public const int SEND_EMAILS = 20;

        public const int SEND_EMAILS_AUTHENTICATION_FAILED = 21;

        public const int AUTHENTICATE_SMTP_CONNECTION = 30;

        public const int AUTHENTICATE_IMAP_CONNECTION = 40;

        public const int AUTHENTICATE_IMAP_AND_SMTP_CONNECTION = 50;

        public const int GET_SMTP_SERVER_CONNECTION = 60;

        public const int GET_IMAP_SERVER_CONNECTION = 70;

        public const int SAVE_SMTP_SERVER_CONNECTION = 80;

        public const int SAVE_IMAP_SERVER_CONNECTION = 90;

        public const int SAVE_IMAP_AND_SMTP_CONNECTION = 100;

        public const int GET_IMAP_AND_SMTP_SERVER_CONNECTION = 110;

        public const int GET_EMAIL_FROM_DOCUMENT_ID = 120;

        public const int GET_ATTACHMENT = 130;

        public const int GET_DOCUMENT_ENTITY = 130;

        public const int RetrieveSentItemsFolderName = 1000;

        public const int RequestCurrentEmailAccount = 1010; // Get the email account to use for sending emails

        /// <summary>
        /// Optional, and sent behind a presence flag before the e-mail array.
        /// </summary>
        private ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnectionInfo;

        /// <summary>
        /// Null and empty both serialize as a count of zero, and a fresh object that reads a count
        /// of zero keeps emails null, so an empty array comes back as null.
        /// </summary>
        private ZenreTix.CRM.Services.EMailEntity[] emails;

        private ZenreTix.CRM.Services.EMailConnectionInfo incomingConnectionInfo;

        private bool archiveInZenreTix;

        /// <summary>
        /// Starts as the empty string instead of null; the setter accepts any value without
        /// checking it.
        /// </summary>
        private string sentItemsFolderName = "";

        /// <summary>
        /// Backs the overridden getAssociateId and setAssociateId, so this class's own field is
        /// what gets written after sentItemsFolderName.
        /// </summary>
        private int associateId;

        private int ownContactId;

        private int ownPersonId;

        private int documentTemplateId;

        private int documentId;

        /// <summary>
        /// Not written by serialize or read by deserialize, so it does not survive a round trip
        /// through the stream.
        /// </summary>
        private long messageServerId;

        private int attachmentIdx;

        public EMailRequest()
        {
        }

        public EMailRequest(int requestType) : base(requestType)
        {
        }

        public override void deserialize(DataInput input)
        {

            base.deserialize(input);

            // A false flag leaves outgoingConnectionInfo untouched rather than resetting it.
            if (input.readBoolean())
            {
                outgoingConnectionInfo = new ZenreTix.CRM.Services.EMailConnectionInfo();
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.deserialize(outgoingConnectionInfo, input);
            }

            // deserializing size first
            int emailEntitySize = input.readInt();

            if (emailEntitySize > 0)
            {
                emails = new ZenreTix.CRM.Services.EMailEntity[emailEntitySize];
                for (int i = 0; i < emailEntitySize; i++)
                {
                    emails[i] = new ZenreTix.CRM.Services.EMailEntity();
                    syronex.pocket.common.services.serializers.EMailEntitySerializer.deserialize(emails[i], input);
                }
            }

            // The incoming info comes after the array, mirroring serialize.
            if (input.readBoolean())
            {
                incomingConnectionInfo = new ZenreTix.CRM.Services.EMailConnectionInfo();
                syronex.pocket.common.services.serializers.EMailConnectionInfoSerializer.deserialize(incomingConnectionInfo, input);
            }

            // The scalar fields follow in the order serialize writes them: archive flag, folder
            // name, associate, own contact, own person, template, document, attachment index.
            archiveInZenreTix = input.readBoolean();

            sentItemsFolderName = input.ReadUTF();

            associateId = input.readInt();

            ownContactId = input.readInt();

            ownPersonId = input.readInt();

            documentTemplateId = input.readInt();

            documentId = input.readInt();

            attachmentIdx = input.readInt();
        }

        public override void serialize(DataOutput output)
        {

            base.serialize(output);

            // Serialize outgoing connection info
            if (outgoingConnectionInfo == null)
            {
                output.writeBoolean(false);
            }
            else
            {

                // Signal there is connection data to de serialize
                output.writeBoolean(true);

                EMailConnectionInfoSerializer.serialize(outgoingConnectionInfo, output);
            }

            // serializing size first
            int emailArraySize = 0;
            if (emails != null)
            {
                emailArraySize = emails.Length;
            }
            output.writeInt(emailArraySize);

            if (emailArraySize > 0)
            {
                for (int i = 0; i < emailArraySize; i++)
                {
                    if (emails[i] != null)
                    {
                        syronex.pocket.common.services.serializers.EMailEntitySerializer.serialize(emails[i], output);
                    }
                    else
                    {
                        // A null entry stops serialization with an IOException after the count and
                        // any earlier entries have already been written to output.
                        throw new java.io.IOException("EMailEntity can not be null");
                    }
                }
            }

            // Serialize incoming connection info
            if (incomingConnectionInfo == null)
            {
                output.writeBoolean(false);
            }
            else
            {
                // Signal there is connection data to de serialize
                output.writeBoolean(true);
                EMailConnectionInfoSerializer.serialize(incomingConnectionInfo, output);
            }

            // From here on the order must match the reads in deserialize one for one.
            output.writeBoolean(archiveInZenreTix);

            output.writeUTF(sentItemsFolderName);

            output.writeInt(associateId);

            output.writeInt(ownContactId);

            output.writeInt(ownPersonId);

            output.writeInt(documentTemplateId);

            output.writeInt(documentId);

            output.writeInt(attachmentIdx);
        }

        public virtual ZenreTix.CRM.Services.EMailConnectionInfo getOutgoingConnectionInfo()
        {
            return outgoingConnectionInfo;
        }

        public virtual void setOutgoingConnectionInfo(ZenreTix.CRM.Services.EMailConnectionInfo outgoingConnectionInfoMDES0)
        {
            outgoingConnectionInfo = outgoingConnectionInfoMDES0;
        }

        public virtual ZenreTix.CRM.Services.EMailConnectionInfo getIncomingConnectionInfo()
        {
            return incomingConnectionInfo;
        }

        public virtual void setIncomingConnectionInfo(ZenreTix.CRM.Services.EMailConnectionInfo incomingConnectionInfoMDES0)
        {
            incomingConnectionInfo = incomingConnectionInfoMDES0;
        }

        public virtual ZenreTix.CRM.Services.EMailEntity[] getEmails()
        {
            return emails;
        }

        /// <summary>
        /// Stores the array reference as given; every entry must be non-null before serialize is
        /// called, or it throws.
        /// </summary>
        public virtual void setEmails(ZenreTix.CRM.Services.EMailEntity[] emailsMDES0)
        {
            emails = emailsMDES0;
        }

        /// <summary>
        /// Travels as a single boolean after the incoming connection info.
        /// </summary>
        public virtual void setArchiveInZenreTix(bool archive)
        {
            archiveInZenreTix = archive;
        }

        public virtual bool getArchiveInZenreTix()
        {
            return archiveInZenreTix;
        }

        public virtual void setSentItemsFolderName(string name)
        {
            sentItemsFolderName = name;
        }

        public virtual string getSentItemsFolderName()
        {
            return sentItemsFolderName;
        }

        public override int getAssociateId()
        {
            return associateId;
        }

        public override void setAssociateId(int associateIdMDES0)
        {
            associateId = associateIdMDES0;
        }

        public virtual int getOwnPersonId()
        {
            return ownPersonId;
        }

        /// <summary>
        /// If we are using emailtemplates we can mark the email as
        /// sent by a specific person, overriding the user default
        /// </summary>
        /// <param name="personId"> </param>
        public virtual void setOwnPersonId(int personId)
        {
            ownPersonId = personId;
        }

        public virtual int getOwnContactId()
        {
            return ownContactId;
        }

        /// <summary>
        /// If we are using emailtemplates we can mark the email as
        /// sent by a specific contact, overriding the user default
        /// </summary>
        /// <param name="contactId"> </param>
        public virtual void setOwnContactId(int contactId)
        {
            ownContactId = contactId;
        }

        public virtual int getDocumentTemplateId()
        {
            return documentTemplateId;
        }

        public virtual void setDocumentTemplateId(int documentTemplateIdMDES0)
        {
            documentTemplateId = documentTemplateIdMDES0;
        }

        /// <summary>
        /// Property form of the document id, serialized after documentTemplateId.
        /// </summary>
        public int DocumentId
        {
            get { return documentId; }
            set { documentId = value; }
        }

        public virtual  long getMessageServerId()
        {
            return messageServerId;
        }

        public virtual  void setMessageServerId(long messageServerIdMDES0)
        {
            messageServerId = messageServerIdMDES0;
        }

        /// <summary>
        /// Serialized last, after the document id.
        /// </summary>
        public int AttachmentIdx
        {
            get { return attachmentIdx; }
            set { attachmentIdx = value; }
        }
    }

}
