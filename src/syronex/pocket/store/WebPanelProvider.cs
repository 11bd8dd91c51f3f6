/*
 * Caches web panels in SQLite with a display rank, plus substituted URLs keyed by the original URL
 * and seven entity ids. SetWebPanels replaces all panels and numbers them in input order.
 * SetWebPanel replaces one panel by Id and keeps its old rank. GetWebPanels returns the panels
 * sorted by rank. Substituted values are looked up by an exact match on all eight keys and cleared
 * per entity-id combination for every URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.store.records;
using SQLite.Net;

namespace syronex.pocket.store
{
    public class WebPanelProvider : SQLiteProvider<WebPanelRecord>
    {
        public WebPanelProvider(SQLiteProviderConnectionWithWriteLock dbConnection) : base(dbConnection)
        {
            CreateTable<WebPanelUrSubstitutedRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<WebPanelUrSubstitutedRecord>();
        }

        public void SetWebPanel(WebPanel panel)
        {
            if (panel == null)
                return;

            // The old row is read before it is deleted so that its rank survives the replacement.
            var oldPanel = SelectFromTable<WebPanelRecord>("Id = ?", panel.Id).FirstOrDefault();
            DeleteFromTable<WebPanelRecord>("Id = ?", panel.Id);

            // A panel not seen before gets int.MaxValue, so it sorts after every panel ranked by
            // SetWebPanels.
            int rank = int.MaxValue;
            if (oldPanel != null)
            {
                rank = oldPanel.Rank;
            }

            InsertRecord(WebPanelConverter.ToSQLiteRecord(panel, rank));
        }

        public void SetWebPanels(IEnumerable<WebPanel> panels)
        {
            // Existing panels are cleared even when panels is null.
            DeleteFromTable<WebPanelRecord>(null);
            if (panels != null)
            {
                int rank = 0;
                // rank++ runs as the sequence is enumerated, so ranks follow input order from 0.
                // For example, three panels get 0, 1 and 2.
                InsertAll(panels.Select(p => WebPanelConverter.ToSQLiteRecord(p, rank++)));
            }
        }

        public string GetSubstitutedValue(string url, int contactId, int personId, int selectionId, int saleId,
            int documentId, int appointmentId, int projectId, out DateTime lastUpdated)
        {
            // Every key must match, so an id of 0 matches only rows stored with 0 for that key.
            string sqlString = "OriginalURL = ? AND ContactId = ? AND PersonId = ? AND SelectionId = ? " +
                               "AND SaleId = ? AND DocumentId = ? AND AppointmentId = ? AND ProjectId = ?";
            WebPanelUrSubstitutedRecord record = SelectFromTable<WebPanelUrSubstitutedRecord>(sqlString, 
                url, contactId, personId, selectionId, saleId, documentId, appointmentId, projectId)
                .FirstOrDefault();
            if (record != null)
            {
                lastUpdated = record.LastLocalUpdate;
                return record.SubstitutedURL;
            }

            // A miss returns null with lastUpdated set to DateTime.MinValue.
            lastUpdated = DateTime.MinValue;
            return null;
        }

        /// <summary>
        /// Removes the rows for every original URL stored under this exact id combination.
        /// </summary>
        public void DeleteSubstitutedValues(int contactId, int personId, int selectionId, int saleId, 
            int documentId, int appointmentId, int projectId)
        {
            DeleteFromTable<WebPanelUrSubstitutedRecord>("ContactId = ? AND PersonId = ? AND SelectionId = ? " +
                "AND SaleId = ? AND DocumentId = ? AND AppointmentId = ? AND ProjectId = ?", 
                contactId, personId, selectionId, saleId, documentId, appointmentId, projectId);
        }

        public void SetSubstitutedValue(string substitutedUrl, string originalUrl, int contactId, int personId, int selectionId, 
            int saleId, int documentId, int appointmentId, int projectId)
        {
            WebPanelUrSubstitutedRecord record = new WebPanelUrSubstitutedRecord
            {
                SubstitutedURL = substitutedUrl,
                OriginalURL = originalUrl,
                ContactId = contactId,
                PersonId = personId,
                SelectionId = selectionId,
                SaleId = saleId,
                DocumentId = documentId,
                AppointmentId = appointmentId,
                ProjectId = projectId
            };
            InsertRecord(record);
        }

        public WebPanel[] GetWebPanels()
        {
            // Reads under the connection lock only, not the static write monitor.
            using (CurrentDatabase.Lock())
            {
                return CurrentDatabase.Table<WebPanelRecord>()
                    .OrderBy(panel => panel.Rank).Select(record => WebPanelConverter.FromSQLiteCarrier(record)).ToArray();
            }
        }
    }
}
