/*
 * Persists one e-mail per document in SQLite, split into the mail row, one row per address tagged
 * with its recipient type, and one row per attachment, all linked by EMailRecordId. SetEMail
 * replaces any stored mail for the document id by deleting its three sets of rows, then inserts
 * the mail, its addresses and its attachments. Reads find the mail by DocumentId and rebuild the
 * entity with one query per recipient type plus one for attachments. Attachments are addressed by
 * their position in the attachment query result, which SetAttachmentStream and
 * GetAttachmentFromDocumentId both rely on.
 */
using syronex.pocket.store.records;
using SQLite.Net;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.store
{
    public class EMailProvider : SQLiteProvider<EMailRecord>
    {

        public EMailProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
            :base(dbConnection)
        {
            
            CreateTable<EMailAddressRecord>();
            CreateTable<EMailAttachmentRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<EMailAddressRecord>();
            SafeDeleteTable<EMailAttachmentRecord>();
        }

        public void SetEMail(EMailEntity email, int documentId)
        {
            using (_dbConnection.LockForWrite())
            {
                try
                {
                    // Child rows are deleted by the existing mail's EMailRecordId, so the lookup
                    // must come before the mail row is removed. Any exception during lookup or
                    // deletion is caught and ignored, and the inserts below still run.
                    EMailRecord rec = GetEMailRecord(documentId);
                    if (rec != null)
                    {
                        _dbConnection.Connection.Query<EMailRecord>("DELETE FROM EMailRecord WHERE DocumentId = ?", documentId);
                        _dbConnection.Connection.Query<EMailAddressRecord>("DELETE FROM EMailAddressRecord WHERE EMailRecordId = ?", rec.EMailRecordId);
                        _dbConnection.Connection.Query<EMailAttachmentRecord>("DELETE FROM EMailAttachmentRecord WHERE EMailRecordId = ?", rec.EMailRecordId);
                    }
                }
                catch (Exception) { }
            }

            // The inserts from here on run after the write lock is released. The mail row is
            // inserted first, and the EMailRecordId read from mailRec afterwards is the value the
            // address and attachment rows are linked to.
            EMailRecord mailRec = email.ToSQLiteCarrier(documentId);
            InsertRecord(mailRec);
            // Add addresses
            List<EMailAddressRecord> recs = new List<EMailAddressRecord>();
            
            // From adds at most one address row; To, Cc and Bcc add one per entry, each tagged
            // with its type so GetRecipients can split them again.
            if (email.From != null)
            {
                recs.Add(email.From.ToSQLiteCarrier(EMailRecipientType.From));
            }

            if (email.To != null)
            {
                recs.AddRange(email.To.Select(t => t.ToSQLiteCarrier(EMailRecipientType.To)).ToArray());
            }

            if (email.Cc != null)
            {
                recs.AddRange(email.Cc.Select(t => t.ToSQLiteCarrier(EMailRecipientType.Cc)).ToArray());
            }

            if (email.Bcc != null)
            {
                recs.AddRange(email.Bcc.Select(t => t.ToSQLiteCarrier(EMailRecipientType.Bcc)).ToArray());
            }
            SetEMailAddressRecords(recs, mailRec.EMailRecordId);

            // Add attachments     
            SetEMailAttachmentRecords(email.Attachments, mailRec.EMailRecordId);

            
        }
        protected void SetEMailAttachmentRecords(EMailAttachment[] attachments, int emailRecordId)
        {
            // A null array inserts nothing; each attachment is linked to the mail before the batch
            // insert.
            if (attachments != null)
            {
                List<EMailAttachmentRecord> recs = new List<EMailAttachmentRecord>();
                foreach (EMailAttachment att in attachments)
                {
                    EMailAttachmentRecord attachment = att.ToSQLiteCarrier();
                    attachment.EMailRecordId = emailRecordId;
                    recs.Add(attachment);
                }
                this.InsertAll(recs);
            }
        }

        protected void SetEMailAddressRecords(IEnumerable<EMailAddressRecord> addresses, int emailRecordId)
        {
            // Addresses are inserted one at a time, each right after its link is set.
            foreach (var adr in addresses)
            {
                adr.EMailRecordId = emailRecordId;
                this.InsertRecord(adr);
            }
        }

        public void SetAttachmentStream(int documentId, int attachmentIdx, byte[] stream)
        {  
            EMailRecord em = GetEMailRecord(documentId);

            if (em != null)
            {
                var recs = GetAttachmentRecords(em.EMailRecordId).ToArray();
                // attachmentIdx is a zero-based position in the query result: with three
                // attachments, index 2 updates the last one and index 3 does nothing. Only Stream
                // changes before the record is passed to AddRecord.
                if (recs != null && recs.Length > attachmentIdx)
                {
                    recs[attachmentIdx].Stream = stream;
                    AddRecord(recs[attachmentIdx]);
                }
            }
        }

        public EMailAttachment GetAttachmentFromDocumentId(int documentId, int attachmentIdx, out DateTime lastUpdated)
        {
            EMailRecord em = GetEMailRecord(documentId);

            if (em != null)
            {
                var recs = GetAttachmentRecords(em.EMailRecordId).ToArray();
                if (recs != null && recs.Length > attachmentIdx)
                {
                    // The timestamp comes from the attachment row, not from the mail row.
                    lastUpdated = recs[attachmentIdx].LastLocalUpdate;
                    return recs[attachmentIdx].FromSQLiteCarrier();
                }
            }

            // When there is no mail or the index is out of range, the result is null with
            // DateTime.MinValue.
            lastUpdated = DateTime.MinValue;
            return null;
        }

        public EMailEntity GetEMailFromDocumentId(int documentId, out DateTime lastUpdated)
        {
            EMailRecord em = GetEMailRecord(documentId);

            if (em != null)
            {
                EMailEntity entity = em.FromSQLiteCarrier();
                // From is the first stored From address, or null if there is none; the other lists
                // are arrays that may be empty.
                entity.From = GetRecipients(em.EMailRecordId, EMailRecipientType.From).FirstOrDefault();
                entity.To = GetRecipients(em.EMailRecordId, EMailRecipientType.To);
                entity.Cc = GetRecipients(em.EMailRecordId, EMailRecipientType.Cc);
                entity.Bcc = GetRecipients(em.EMailRecordId, EMailRecipientType.Bcc);
                entity.Attachments = GetAttachments(em.EMailRecordId);
                lastUpdated = em.LastLocalUpdate;
                return entity;
            }
            lastUpdated = DateTime.MinValue;
            return null;
        }

        protected EMailRecord GetEMailRecord(int documentId)
        {
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<EMailRecord>("SELECT * FROM EMailRecord WHERE DocumentId = ?", documentId).FirstOrDefault();
            }
        }

        protected IEnumerable<EMailAttachmentRecord> GetAttachmentRecords(int emailId)
        {
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<EMailAttachmentRecord>("SELECT * FROM EMailAttachmentRecord WHERE EMailRecordId = ?", emailId);
            }
        }

        protected EMailAttachment[] GetAttachments(int emailId)
        {
            return GetAttachmentRecords(emailId).Select(x => x.FromSQLiteCarrier()).ToArray();
        }

        protected EMailAddress[] GetRecipients(int emailId, EMailRecipientType type)
        {
            using (_dbConnection.LockForRead())
            {
                return _dbConnection.Connection.Query<EMailAddressRecord>("SELECT * FROM EMailAddressRecord WHERE EMailRecordId = ? AND RecipientType = ?", emailId, type).Select(x => x.FromSQLiteCarrier()).ToArray();
            }
        }
    }
}
