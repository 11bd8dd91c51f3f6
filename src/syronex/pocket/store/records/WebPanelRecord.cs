/*
 * Stores a WebPanel as a SQLite row, adding a rank, a table rights mask with its reason, and a
 * local update time.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using syronex.pocket.common.services;

	using ZenreTix.CRM.Services;
	using ZenreTix.CRM.Security;
	using ZenreTix.Data;
	using System;

	public class WebPanelRecord : WebPanel, ISQLiteRecord
	{
		/// <summary>
		/// The key is the panel's own Id, not one generated by SQLite, because AutoIncrement is not
		/// set.
		/// </summary>
		[PrimaryKey]
		public override int Id { get; set; }

		/// <summary>
		/// A read-only property that always returns webpanel.
		/// </summary>
		public string TableName
		{
			get
			{
				return "webpanel";
			}
		}

		public int Rank { get; set; }

		[Ignore()]
		public FieldPropertyDictionary FieldProperties { get; set; }

		public DateTime LastLocalUpdate { get; set; }

		public ETableRight TableRightMask { get; set; }

		public string TableRightReason { get; set; }
	}
}
