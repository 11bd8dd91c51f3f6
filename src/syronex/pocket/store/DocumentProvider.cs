/*
 * Keeps documents and document templates in a local SQLite store and turns them back into service
 * carriers when read. Every write passes the incoming carrier to a converter together with the
 * stored record that has the same id. The batch write in AddDocuments fetches the existing rows
 * under a read lock, then replaces the rows and their field rights under a write lock. Reads
 * filter on an owner column, with optional filters and paging, and report the newest local update
 * time of the rows they return. AddDocumentEntity also passes the entity's template, links,
 * person, contact and associates to other providers in the shared cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.store.records;
using SQLite.Net;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.store
{
    public class DocumentProvider : SQLiteProvider<DocumentRecord>
    {
        /// <summary>
        /// The base class handles the DocumentRecord table; templates get a second table here so
        /// that one provider serves both.
        /// </summary>
        public DocumentProvider ( SQLiteProviderConnectionWithWriteLock dbConnection ) : base ( dbConnection )
        {
            CreateTable<DocumentTemplateRecord> ( );
        }

        public override void DeleteTable ( )
        {
            // Both tables are dropped, so DocumentTemplateRecord rows do not outlive the
            // documents.
            base.DeleteTable ( );
            SafeDeleteTable<DocumentTemplateRecord> ( );
        }
        public DocumentTemplate GetDocumentTemplate ( int documentTemplateId )
        {
            return DocumentTemplateConverter.FromSQLiteRecordToCarrier ( GetRecord<DocumentTemplateRecord> ( documentTemplateId, FieldRightOwner.DocumentTemplate ) );
        }

        public IEnumerable<DocumentTemplateRecord> GetDocumentTemplates ( out DateTime lastUpdated )
        {
            var templates = GetRecords<DocumentTemplateRecord> ( );
            if ( templates != null && templates.Any ( ) )
            {
                // The result is the newest LastLocalUpdate across all template rows. With no rows
                // it is DateTime.MinValue.
                lastUpdated = templates.Max ( record => record.LastLocalUpdate );
            }
            else
            {
                lastUpdated = DateTime.MinValue;
            }

            return templates;
        }

        public void AddDocumentTemplate ( DocumentTemplate documentTemplate )
        {
            // A template with id 0 is skipped without being stored.
            if ( documentTemplate == null || documentTemplate.DocumentTemplateId == 0 ) return;

            // The stored template with the same id, if one exists, is given to the converter along
            // with the new carrier.
            AddRecord ( DocumentTemplateConverter.ToSQLiteRecord ( documentTemplate, GetRecord<DocumentTemplateRecord> ( documentTemplate.DocumentTemplateId, FieldRightOwner.DocumentTemplate ) ) );
        }

        public void SetDocumentTemplates ( IEnumerable<DocumentTemplate> templates )
        {
            // The table is cleared before the null check. Passing null therefore leaves the
            // template table empty.
            SafeDeleteTable<DocumentTemplateRecord> ( );
            if ( templates == null ) return;

            foreach ( var template in templates )
            {
                AddDocumentTemplate ( template );
            }
        }

        public void AddDocuments ( IEnumerable<DocumentEx> documents )
        {
            if ( documents != null )
            {
                // Id 0 is left out of the id list used in the IN clauses below.
                var documentIds = documents.Select ( s => s.DocumentId ).Where ( s => s != 0 );
                DocumentRecord[] existingDocuments;
                using ( LockForRead ( ) )
                {
                    // One query fetches every matching stored row, so the per-document lookup in
                    // the lambda below searches memory instead of the database.
                    existingDocuments = _dbConnection.Connection.Query<DocumentRecord> ( "SELECT * FROM DocumentRecord WHERE DocumentId IN (" + string.Join ( ",", documentIds ) + ")" ).ToArray ( );
                }
                var now = DateTime.Now; // Saving this for the next operation
                // These Select calls are deferred. Conversion and the timestamp assignment run
                // when the sequences are enumerated inside the write lock, not here.
                var records = documents.Select ( xx => {
                    var d = DocumentConverter.ToSQLiteRecord ( xx, existingDocuments.FirstOrDefault ( e => e.DocumentId == xx.DocumentId ) );
                    d.LastLocalUpdate = now;
                    return d;
                } );
                // Field rights are flattened from each converted record's FieldProperties and
                // keyed by DocumentId under the Document owner.
                var fieldRights = records.SelectMany ( d => GetFieldProperties ( d.DocumentId, FieldRightOwner.Document, d.FieldProperties ) );

                using ( LockForWrite ( ) )
                {
                    _dbConnection.Connection.InsertOrReplaceAll ( records );

                    // Existing field rights for these ids are deleted before the insert. Without
                    // this step, a repeated save would add duplicate rows instead of replacing
                    // them.
                    _dbConnection.Connection.Query<FieldRightRecord> ( "DELETE FROM FieldRightRecord WHERE Owner = ? AND RecordId IN (" + string.Join ( ",", documentIds ) + ")", FieldRightOwner.Document );

                    _dbConnection.Connection.InsertAll ( fieldRights, true );
                }
            }
        }

        public void DeleteDocuments ( Document[] documents )
        {
            if ( documents == null ) return;

            // Null entries and zero ids are filtered out by DeleteDocument.
            foreach ( var document in documents )
            {
                DeleteDocument ( document );
            }
        }

        public void DeleteDocument ( Document document )
        {
            if ( document == null || document.DocumentId == 0 ) return;

            DeleteDocument ( document.DocumentId );
        }

        public void DeleteDocument ( int documentId )
        {
            if ( documentId == 0 ) return;

            DeleteRecord ( documentId );
        }

        public syronex.pocket.common.services.DocumentArray GetDocumentsForAppointment ( int appointmentId )
        {
            DateTime lastUpdated;
            // The filters are off and the page size is int.MaxValue at page 0, so every document
            // for the appointment is returned in one page.
            return GetDocuments ( "AppointmentId = " + appointmentId, false, 0, false, int.MaxValue, 0, out lastUpdated );
        }

        public syronex.pocket.common.services.DocumentArray GetDocumentsForSale ( int saleId, bool skipCompleted, int assocId, bool hideEmails, int pageSize, int pageIdx , out DateTime lastUpdatedDate )
        {
            return GetDocuments ( "SaleId = " + saleId, skipCompleted, assocId, hideEmails, pageSize, pageIdx , out lastUpdatedDate);
        }

        public syronex.pocket.common.services.DocumentArray GetDocumentsForProject ( int projectId, bool skipCompleted, int assocId, bool hideEmails, int pageSize, int pageIdx, out DateTime lastUpdatedDate )
        {
            return GetDocuments ( "ProjectId = " + projectId, skipCompleted, assocId, hideEmails, pageSize, pageIdx, out lastUpdatedDate );
        }

        public syronex.pocket.common.services.DocumentArray GetDocumentsForContact ( int contactId, bool skipCompleted, int assocId, bool hideEmails, int pageSize, int pageIdx, out DateTime lastUpdatedDate )
        {
            return GetDocuments ( "ContactId = " + contactId, skipCompleted, assocId, hideEmails, pageSize, pageIdx, out lastUpdatedDate );
        }

        public syronex.pocket.common.services.DocumentArray GetDocumentsForPerson ( int personId, bool skipCompleted, int assocId, bool hideEmails, int pageSize, int pageIdx, out DateTime lastUpdatedDate )
        {
            return GetDocuments ( "PersonId = " + personId , skipCompleted, assocId, hideEmails, pageSize, pageIdx, out lastUpdatedDate );
        }

        /// <summary>
        /// ownerRestriction is added to the clause as literal text. Every later filter adds a "?"
        /// placeholder and pushes its value in the same order.
        /// </summary>
        protected syronex.pocket.common.services.DocumentArray GetDocuments ( string ownerRestriction, bool skipCompleted, int assocId, bool hideEmails, int pageSize, int pageIdx, out DateTime lastUpdatedDate )
        {
            List<object> parameters = new List<object> ( );
            var where = ownerRestriction;

            // For example, "SaleId = 5" with assocId 3 and skipCompleted true gives "SaleId = 5
            // AND AssociateId = ? AND IsCompleted = ?" with the parameters [3, "0"].
            if ( assocId != 0 )
            {
                where += " AND AssociateId = ?";
                parameters.Add ( assocId );
            }

            if ( skipCompleted )
            {
                where += " AND IsCompleted = ?";
                // The completed flag is compared against the string "0", not a number or bool.
                parameters.Add ( "0" );
            }

            if ( hideEmails )
            {
                where += " AND RecordType NOT LIKE ?";
                // The value has no wildcards added here, so the match is on whatever
                // DocTmplType.Email holds.
                parameters.Add ( DocTmplType.Email );
            }

            where += GetOrderBy ( "Date", false );

            where += GetPageLimitRestriction ( pageIdx, pageSize );

            var documentEntityRecords = SelectFromTable<DocumentRecord>(where, parameters.ToArray() );

            var documentEntities = documentEntityRecords.Select ( d => DocumentConverter.FromSQLiteRecordToCarrier ( d ) ).ToArray ( );

            // An empty result returns null, not an empty DocumentArray, and lastUpdatedDate is
            // MinValue. Callers must check for null.
            if (documentEntities.Length > 0 )
            {
                // The timestamp comes only from the rows on this page, not from every row for the
                // owner.
                lastUpdatedDate = documentEntityRecords.OrderByDescending ( s => s.LastLocalUpdate ).First ( ).LastLocalUpdate;
                syronex.pocket.common.services.DocumentArray result = new syronex.pocket.common.services.DocumentArray ( );
                result.setDocuments ( documentEntities );
                result.setPageSize ( pageSize );
                result.setSelectedPage ( pageIdx );
                return result;
            }
            lastUpdatedDate = DateTime.MinValue;
            return null;
        }

        public DocumentEx GetDocument ( int documentId )
        {
            var array = GetDocumentFromIds ( new[] { documentId } );
            // Returns null when no row has that id.
            return array != null && array.Length > 0 ? array[0] : null;
        }
        
        public DocumentEx[] GetDocumentFromIds ( int[] documentIds )
        {
            using ( LockForRead ( ) )
            {
                // The ids are joined into an IN list, one query for all of them. The order of the
                // output follows the query, not documentIds.
                return _dbConnection.Connection.Query<DocumentRecord> ( "SELECT * FROM DocumentRecord WHERE DocumentId IN (" + string.Join(",", documentIds) + ")"  ).Select ( r => DocumentConverter.FromSQLiteRecordToCarrier ( r ) ).ToArray ( );
            }
        }

        public void SetDocumentSize ( int documentId, int size )
        {
            // The record is read under the DocumentEntity owner, the same one AddDocumentEntity
            // uses.
            var document = GetRecord ( documentId, FieldRightOwner.DocumentEntity );
            // An unknown id changes nothing.
            if ( document != null )
            {
                document.Size = size;
                InsertOrUpdateAll ( new[] { document } );
            }
        }
        
        public int GetDocumentSize ( int documentId, out DateTime lastUpdated )
        {
            var document = GetRecord ( documentId, FieldRightOwner.DocumentEntity );
            if ( document != null )
            {
                // A stored size of 0 or less reports MinValue as the update time, even though the
                // record exists.
                lastUpdated = document.Size > 0 ? document.LastLocalUpdate : DateTime.MinValue;
                return document.Size;
            }

            lastUpdated = DateTime.MinValue;
            // -1 means no record was found, which callers can tell apart from a stored size of 0.
            return -1;
        }

        public void AddDocumentEntity ( DocumentEntity entity )
        {
            // The record is stored first. The related objects below go to their own providers
            // afterwards.
            DocumentRecord doc = DocumentConverter.ToSQLiteRecord ( entity, GetRecord ( entity.DocumentId, FieldRightOwner.DocumentEntity ) );
            AddRecord ( doc );

            // A template that is null or has id 0 is ignored by AddDocumentTemplate.
            AddDocumentTemplate ( entity.DocumentTemplate );
            SQLiteCache.Instance.LinkProvider.AddLinksFromDocument ( entity.Links, "appointment", entity );
            SQLiteCache.Instance.PersonProvider.AddPerson ( entity.Person );
            SQLiteCache.Instance.ContactProvider.AddContact ( entity.Contact );
            // The assigned associate, the creator and the last updater are sent as one batch.
            SQLiteCache.Instance.AssociateProvider.AddAssociates ( new[] { entity.Associate, entity.CreatedBy, entity.UpdatedBy } );
            // Field rights are filed under DocumentEntity, unlike AddDocument and AddDocuments,
            // which use Document.
            AddFieldProperties ( doc.DocumentId, FieldRightOwner.DocumentEntity, doc.FieldProperties );
        }

        public void AddDocument ( DocumentEx document )
        {
            // A null document or an id of 0 stores nothing.
            if ( document == null || document.DocumentId == 0 ) return;

            DocumentRecord doc = DocumentConverter.ToSQLiteRecord ( document, GetRecord ( document.DocumentId, FieldRightOwner.Document ) );
            AddRecord ( doc );
            AddFieldProperties ( doc.DocumentId, FieldRightOwner.Document, doc.FieldProperties );
        }

        public DocumentEntityEx GetDocumentEntity ( int documentId, out DateTime lastUpdated)
        {
            var record = GetRecord ( documentId, FieldRightOwner.DocumentEntity );
            // A missing record gives MinValue. It is still passed to the converter, which decides
            // what a null record yields.
            if ( record != null) {
                lastUpdated = record.LastLocalUpdate;
            }
            else
            {
                lastUpdated = DateTime.MinValue;
            }

            return DocumentConverter.FromSQLiteRecordToEntity ( record );
        }

        public static TimeSpan GetDefaultDocumentTemplateLifetime ( )
        {
            // The method is static and needs no provider or database connection.
            return TimeSpan.FromDays ( 7 ); // one week
        }
    }
}
