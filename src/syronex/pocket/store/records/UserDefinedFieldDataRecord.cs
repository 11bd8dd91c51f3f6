/*
 * Stores one user-defined field value as text, identified by its owner type, its ProgId and the
 * owning record's id, with an auto-increment key in column id.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;
	using ZenreTix.Data;
	using System;

	public class UserDefinedFieldDataRecord : ISQLiteRecord
	{
		[PrimaryKey, AutoIncrement, Column("id")]
		public int UDefFieldId { get; set; }

		public UDefType Owner { get; set; }

		public string ProgId { get; set; }

		public int RecordId { get; set; }

		public string Value { get; set; }

		public DateTime LastLocalUpdate { get; set; }

	}
}
