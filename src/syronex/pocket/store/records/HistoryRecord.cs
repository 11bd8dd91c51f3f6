/*
 * Persists a History in SQLite with an auto-incremented HistoryId key. It adds icon hint, type and
 * local update time columns and keeps the rights objects out of the table.
 */
using System;
using ZenreTix.CRM.Security;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
	public class HistoryRecord : History, ISQLiteRecord
	{
		[PrimaryKey, AutoIncrement]
		public override int HistoryId
		{
			get { return base.HistoryId; }
			set { base.HistoryId = value; }
		}

		public DateTime LastLocalUpdate { get; set; }

		public string IconHint { get; set; }
		public string Type { get; set; }

		[Ignore]
		public override TableRight TableRight { get; set; }

		[Ignore]
		public override FieldPropertyDictionary FieldProperties { get; set; }
	}
}
