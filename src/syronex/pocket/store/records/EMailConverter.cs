/*
 * Converts e-mails, their addresses and their attachments between service carriers and the local
 * record types; null input gives null everywhere. Going to storage, each piece is converted on its
 * own: the message gets the document id, each address gets a recipient type, and the nested arrays
 * are not filled. Coming back, a single call on the message record rebuilds the whole entity,
 * using the address and attachment overloads of FromSQLiteCarrier for the From, To, Cc, Bcc and
 * Attachments members. The recipient type is not read back, so the array an address sits in
 * decides its role.
 */
using System.Linq;
using ZenreTix.CRM.Services;


namespace syronex.pocket.store.records
{
    public static class EMailConverter
    {

        #region Email Entity

        /// <summary>
        /// Copies only the scalar fields and stamps documentId. To, Cc, Bcc, From and Attachments
        /// stay null on the record, and EMailRecordId stays 0 until the row is inserted.
        /// </summary>
        public static EMailRecord ToSQLiteCarrier(this EMailEntity entity, int documentId)
        {
            EMailRecord record = null;
            if (entity != null)
            {
                record = new EMailRecord()
                {
                    DocumentId = documentId,
                    Flags = entity.Flags,
                    FolderName = entity.FolderName,
                    HTMLBody = entity.HTMLBody,
                    IsSent = entity.IsSent,
                    MessageID = entity.MessageID,
                    PlainBody = entity.PlainBody,
                    Priority = entity.Priority,
                    Sent = entity.Sent,
                    Size = entity.Size,
                    Subject = entity.Subject
                };
            }
            return record;
        }

        /// <summary>
        /// Each nested array is converted only when present. A null array stays null rather than
        /// becoming empty, and an empty array gives an empty array. The record's own ids are not
        /// copied to the entity.
        /// </summary>
        public static EMailEntity FromSQLiteCarrier(this EMailRecord carrier)
        {
            EMailEntity entity = null;
            if (carrier != null)
            {
                entity = new EMailEntity()
                {
                    Flags = carrier.Flags,
                    FolderName = carrier.FolderName,
                    To = carrier.To != null ? carrier.To.Select(s => s.FromSQLiteCarrier()).ToArray() : null,
                    Cc = carrier.Cc != null ? carrier.Cc.Select(s => s.FromSQLiteCarrier()).ToArray() : null,
                    Bcc = carrier.Bcc != null ? carrier.Bcc.Select(s => s.FromSQLiteCarrier()).ToArray() : null,
                    HTMLBody = carrier.HTMLBody,
                    Attachments = carrier.Attachments != null ? carrier.Attachments.Select(a => a.FromSQLiteCarrier()).ToArray() : null,
                    From = carrier.From != null ? carrier.From.FromSQLiteCarrier() : null,
                    IsSent = carrier.IsSent,
                    MessageID = carrier.MessageID,
                    PlainBody = carrier.PlainBody,
                    Priority = carrier.Priority,
                    Sent = carrier.Sent,
                    Size = carrier.Size,
                    Subject = carrier.Subject
                };
            }
            return entity;
        }
        #endregion

        #region Address
        /// <summary>
        /// EMailRecordId goes back out as EmailId. RecipientType and the row's own key are dropped.
        /// </summary>
        public static EMailAddress FromSQLiteCarrier(this EMailAddressRecord carrier)
        {
            EMailAddress address = null;
            if (carrier != null)
            {
                address = new EMailAddress()
                {
                    Address = carrier.Address,
                    AssociateId = carrier.AssociateId,
                    ContactId = carrier.ContactId,
                    ContactName = carrier.ContactName,
                    EmailId = carrier.EMailRecordId,
                    PersonId = carrier.PersonId,
                    PersonName = carrier.PersonName,
                    Name = carrier.Name
                };
            }
            return address;
        }

        /// <summary>
        /// Saving the same address as both To and Cc gives two records that differ only in
        /// RecipientType. EmailId is written into the EMailRecordId link column.
        /// </summary>
        public static EMailAddressRecord ToSQLiteCarrier(this EMailAddress carrier, EMailRecipientType type)
        {
            EMailAddressRecord record = null;
            if (carrier != null)
            {
                record = new EMailAddressRecord()
                {
                    Address = carrier.Address,
                    AssociateId = carrier.AssociateId,
                    ContactId = carrier.ContactId,
                    ContactName = carrier.ContactName,
                    EMailRecordId = carrier.EmailId,
                    Name = carrier.Name,
                    PersonId = carrier.PersonId,
                    PersonName = carrier.PersonName,
                    RecipientType = type
                };
            }
            return record;
        }
        #endregion

        #region Attachment
        /// <summary>
        /// Id here is the attachment's own string id, not the record's integer key.
        /// </summary>
        public static EMailAttachment FromSQLiteCarrier(this EMailAttachmentRecord carrier)
        {
            EMailAttachment attachment = null;
            if (carrier != null)
            {
                attachment = new EMailAttachment()
                {
                    Description = carrier.Description,
                    Disposition = carrier.Disposition,
                    Encoding = carrier.Encoding,
                    Filename = carrier.Filename,
                    Id = carrier.Id,
                    Size = carrier.Size,
                    Stream = carrier.Stream,
                    Type = carrier.Type
                };
            }
            return attachment;
        }

        /// <summary>
        /// EMailRecordId is not set, so it stays 0 unless the caller links the attachment to its
        /// message afterwards.
        /// </summary>
        public static EMailAttachmentRecord ToSQLiteCarrier(this EMailAttachment carrier)
        {
            EMailAttachmentRecord record = null;
            if (carrier != null)
            {
                record = new EMailAttachmentRecord()
                {
                    Description = carrier.Description,
                    Disposition = carrier.Disposition,
                    Encoding = carrier.Encoding,
                    Filename = carrier.Filename,
                    Id = carrier.Id,
                    Size = carrier.Size,
                    Stream = carrier.Stream,
                    Type = carrier.Type
                };
            }
            return record;
        }
        #endregion
    }
}
