/*
 * Stores EntityElement values as SQLite rows tagged with an element type, an owning record id and
 * a position, and converts them back to plain EntityElement carriers.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using ZenreTix.CRM.Services;
	using ZenreTix.CRM.Security;
	using System.Collections.Generic;

	using System;
	using System.Linq;

	public class EntityElementRecord : EntityElement, ISQLiteRecord
	{
		public ElementType ElementType { get; set; }

		public int RecordId { get; set; }

		public int Rank { get; set; }

		public DateTime LastLocalUpdate { get; set; }

		/// <summary>
		/// Rights and field properties are kept out of the table.
		/// </summary>
		[Ignore()]
		public override TableRight TableRight { get; set; }

		[Ignore()]
		public override FieldPropertyDictionary FieldProperties { get; set; }

	}

	public static class EntityElementConverter
	{
		/// <summary>
		/// Only Description, StrippedValue and Value come back; type, record id and rank stay on
		/// the row.
		/// </summary>
		public static EntityElement FromSQLiteRecordToCarrier(this EntityElementRecord record)
		{
			EntityElement carrier = null;

			if (record != null)
			{
				carrier = new EntityElement()
				{
					Description = record.Description,
					StrippedValue = record.StrippedValue,
					Value = record.Value
				};
			}

			return carrier;
		}

		/// <summary>
		/// Returns null for a null array. The query is lazy and shares the captured rank, so the
		/// first enumeration gives ranks 0, 1 and 2 in array order, and a second enumeration
		/// continues from 3.
		/// </summary>
		public static IEnumerable<EntityElementRecord> ToSQLiteRecord(this EntityElement[] carriers, ElementType type, int recordId)
		{
			if (carriers == null)
			{
				return null;
			}

			int rank = 0;

			return from EntityElement c in carriers
						 select c.ToSQLiteRecord(type, recordId, rank++);
		}

		/// <summary>
		/// A null carrier still yields a record, with every field left at its default.
		/// </summary>
		public static EntityElementRecord ToSQLiteRecord(this EntityElement carrier, ElementType type, int recordId, int rank)
		{
			EntityElementRecord record = new EntityElementRecord();

			if (carrier != null)
			{
				record.Description = carrier.Description;
				record.StrippedValue = carrier.StrippedValue;
				record.Value = carrier.Value;
				record.ElementType = type;
				record.RecordId = recordId;
				record.Rank = rank;
			}

			return record;
		}
	}
}
