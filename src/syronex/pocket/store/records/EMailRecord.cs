/*
 * Defines the local SQLite rows for an e-mail, its addresses and its attachments. The message row
 * holds the scalar fields and links to a document by DocumentId. Address and attachment rows point
 * back to the message through EMailRecordId, and address rows also carry a RecipientType. The
 * nested arrays on the message are ignored, so they exist only in memory and are filled or read by
 * EMailConverter.
 */
using SQLite.Net.Attributes;
using ZenreTix.Data;
using System;

namespace syronex.pocket.store.records
{
    public class EMailRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int EMailRecordId { get; set; }
        public int DocumentId { get; set; }

        public string Subject { get; set; }
        /// <summary>
        /// Ignored because attachments and addresses are kept in their own record types, not as
        /// columns of this row.
        /// </summary>
        [Ignore]
        public EMailAttachmentRecord[] Attachments { get; set; }

        [Ignore]
        public EMailAddressRecord From { get; set; }

        [Ignore]
        public EMailAddressRecord[] To { get; set; }

        [Ignore]
        public EMailAddressRecord[] Cc { get; set; }
        [Ignore]
        public EMailAddressRecord[] Bcc { get; set; }

        public string HTMLBody { get; set; }
        public string PlainBody { get; set; }

        public DateTime Sent { get; set; }

        public int Size { get; set; }
        public EMailPriority Priority { get; set; }
        public EMailFlags Flags { get; set; }
        public string MessageID { get; set; }

        public bool IsSent { get; set; }
        public string FolderName { get; set; }

        public DateTime LastLocalUpdate { get; set; }
    }

    public class EMailAddressRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int EMailAddressRecordId { get; set; }
        public int EMailRecordId { get; set; }
        /// <summary>
        /// Set by EMailConverter from the type passed in. An address row's role comes only from
        /// this value.
        /// </summary>
        public EMailRecipientType RecipientType { get; set; }

        public int ContactId { get; set; }
        public string ContactName { get; set; }

        public int PersonId { get; set; }
        public string PersonName { get; set; }

        public int AssociateId { get; set; }
        public string Address { get; set; }
        public string Name { get; set; }

        public DateTime LastLocalUpdate { get; set; }
    }

    public class EMailAttachmentRecord : ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int EMailAttachmentRecordId { get; set; }
        public int EMailRecordId { get; set; }

        public string Description { get; set; }
        public string Filename { get; set; }
        public int Size { get; set; }
        public string Type { get; set; }
        public string Encoding { get; set; }
        public string Id { get; set; }
        public string Disposition { get; set; }

        /// <summary>
        /// The attachment's content as bytes, held in a column of this row.
        /// </summary>
        public byte[] Stream { get; set; }

        public DateTime LastLocalUpdate { get; set; }
    }
}
