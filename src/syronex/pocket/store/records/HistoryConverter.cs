/*
 * Converts History carriers, persons, projects and list items into HistoryRecord rows kept in
 * SQLite, and turns a stored row back into either a History or an MDOListItemEx. Person and
 * project rows keep their id in ItemInfo as "{person_id=N}" or "{project_id=N}". When a row is
 * read back as a list item, GetMDOListItemType derives the item type from the history name.
 * Optional lookups through SQLiteCache then attach the full person, contact, project or sale.
 */
using System;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
	public static class HistoryConverter
	{
		/// <summary>
		/// Updates existingRecord in place when one is given, or fills a new record otherwise, and
		/// returns null only for a null carrier. IconHint and Type are not set here, so they keep
		/// whatever the existing record held.
		/// </summary>
		public static HistoryRecord ToSQLiteRecord(this History carrier, HistoryRecord existingRecord)
		{
			HistoryRecord r = null;

			if (carrier != null)
			{
				if (existingRecord == null)
				{
					existingRecord = new HistoryRecord();
				}

				existingRecord.AssociateId = carrier.AssociateId;
				existingRecord.HistoryId = carrier.HistoryId;
				existingRecord.HistoryName = carrier.HistoryName;
				existingRecord.Id = carrier.Id;
				// An empty ItemInfo or Name leaves the stored value in place, so a carrier with a
				// blank name does not erase the name already saved.
				if (!string.IsNullOrEmpty(carrier.ItemInfo))
				{
					existingRecord.ItemInfo = carrier.ItemInfo;
				}
				if (!string.IsNullOrEmpty(carrier.Name))
				{
					existingRecord.Name = carrier.Name;
				}
				existingRecord.Rank = carrier.Rank;

				r = existingRecord;
			}

			return r;
		}

		/// <summary>
		/// Rank is left at its default. For example, PersonId 42 with assocId 7 gives Id 42,
		/// HistoryName "person", ItemInfo "{person_id=42}" and AssociateId 7.
		/// </summary>
		public static HistoryRecord ToSQLiteRecord(this Person carrier, int assocId)
		{
			HistoryRecord r = null;
			if (carrier != null)
			{
				r = new HistoryRecord();
				r.Name = carrier.FullName;
				r.Id = carrier.PersonId;
				r.HistoryName = "person";
				r.ItemInfo = "{person_id=" + carrier.PersonId.ToString() + "}";
				r.AssociateId = assocId;
			}
			return r;
		}

		public static HistoryRecord ToSQLiteRecord(this Project carrier, int assocId)
		{
			HistoryRecord r = null;

			if (carrier != null)
			{
				r = new HistoryRecord();
				r.Name = carrier.Name;
				r.Id = carrier.ProjectId;
				r.HistoryName = "project";
				r.ItemInfo = "{project_id=" + carrier.ProjectId.ToString() + "}";
				r.AssociateId = assocId;
			}
			return r;
		}

		/// <summary>
		/// Create a history record for an MDOListItemEx.
		/// </summary>
		public static HistoryRecord ToSQLiteRecord(this MDOListItemEx carrier, string historyName, int assocId)
		{
			HistoryRecord r = null;

			if (carrier != null)
			{
				r = new HistoryRecord();
				r.Rank = (short)carrier.Rank;
				r.Name = carrier.Name;
				r.Id = carrier.Id;
				r.ItemInfo = carrier.ToolTip;
				r.IconHint = carrier.IconHint;
				r.HistoryName = historyName;
				r.AssociateId = assocId;
				r.Type = carrier.Type;
			}
			return r;
		}

		public static History FromSQLiteRecordToHistory(this HistoryRecord record)
		{
			History h = null;

			if (record != null)
			{
				h = new History();
				h.AssociateId = record.AssociateId;
				h.HistoryId = record.HistoryId;
				h.HistoryName = record.HistoryName;
				h.Id = record.Id;
				h.ItemInfo = record.ItemInfo;
				h.Name = record.Name;
				h.Rank = record.Rank;
			}

			return h;
		}

		/// <summary>
		/// Strips the WithNoSelection and WithPersonSearch suffixes and maps the remaining name to
		/// an item type; a null result makes the caller fall back to the stored Type. For the
		/// combined contact/person search, person_id is read from the second argument, which the
		/// caller fills with ItemInfo: "{person_id=42}" gives PERSON, while a missing id or 0 gives
		/// CONTACT.
		/// </summary>
		private static string GetMDOListItemType(string historyName, string iconHint)
		{
			if (!string.IsNullOrEmpty(historyName))
			{
				string trimmedHistoryName = historyName.Replace("WithNoSelection", "").Replace("WithPersonSearch", "");
				if (string.Equals(trimmedHistoryName, MDOProviderNames.CombinedContactPersonSearch))
				{
					int personId = StringHelper.GetPropertyValue(iconHint, "person_id", 0);
					if (personId > 0)
					{
						return MDOListItemHelper.PERSON;
					}
					return MDOListItemHelper.CONTACT;
				}
				// Time zone and sale histories return null, so the type stored in the record wins.
				if (string.Equals(trimmedHistoryName, MDOProviderNames.TimeZoneWithCode))
				{
					return null;
				}
				if (string.Equals(trimmedHistoryName, MDOProviderNames.Sale))
				{
					return null;
				}

				return trimmedHistoryName;
			}

			return null;
		}

		public static MDOListItemEx FromSQLiteRecordToMDOListItem(this HistoryRecord record, bool fetchNativeEntities)
		{
			MDOListItemEx m = null;

			if (record != null)
			{
				m = new MDOListItemEx();

				m.Id = record.Id;
				m.Name = record.Name;
				m.Rank = record.Rank;
				m.ToolTip = record.ItemInfo;
				m.IconHint = record.IconHint;
				m.Type = GetMDOListItemType(record.HistoryName, record.ItemInfo) ?? record.Type;

				// Rows with exactly this Id get the separator style hint.
				if (m.Id == -2147483647)
				{
					m.StyleHint = "separator";
				}

				// Each lookup runs only for a positive Id and a case-insensitive type match. When
				// the cache has no entry, a stub holding just the Id and Name is attached, so a
				// matched item still carries its entity.
				if (fetchNativeEntities)
				{
					if (string.Equals(MDOListItemHelper.PERSON, m.Type, StringComparison.OrdinalIgnoreCase) && m.Id > 0)
					{
						m.Person = SQLiteCache.Instance.PersonProvider.GetPerson(m.Id);
						if (m.Person == null)
						{
							m.Person = new Person() { PersonId = m.Id, FullName = m.Name };
						}
					}
					else if (string.Equals(MDOListItemHelper.CONTACT, m.Type, StringComparison.OrdinalIgnoreCase) && m.Id > 0)
					{
						m.Contact = SQLiteCache.Instance.ContactProvider.GetContact(m.Id);
						if (m.Contact == null)
						{
							m.Contact = new ContactEx() { ContactId = m.Id, Name = m.Name };
						}
					}
					else if (string.Equals(MDOListItemHelper.PROJECT, m.Type, StringComparison.OrdinalIgnoreCase) && m.Id > 0)
					{
						m.Project = SQLiteCache.Instance.ProjectProvider.GetProject(m.Id);
						if (m.Project == null)
						{
							m.Project = new ProjectEx() { ProjectId = m.Id, Name = m.Name };
						}
					}
					else if (string.Equals(MDOListItemHelper.SALE, m.Type, StringComparison.OrdinalIgnoreCase) && m.Id > 0)
					{
						DateTime updateRequired;
						m.Sale = SQLiteCache.Instance.SaleProvider.GetSale(m.Id, out updateRequired);
						if (m.Sale == null)
						{
							m.Sale = new SaleEx() { SaleId = m.Id, Title = m.Name };
						}
					}
				}
			}

			return m;
		}
	}
}
