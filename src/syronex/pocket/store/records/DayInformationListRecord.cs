/*
 * Stores one day's activity and holiday summary for an associate as a flat SQLite row, and
 * converts it to and from the nested DayInformationListItem carrier.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using ZenreTix.CRM.Services;

	using System;

	public class DayInformationListItemRecord : ISQLiteRecord
	{
		[PrimaryKey, AutoIncrement, Column("id")]
		public int Id { get; set; }

		public int AssociateId { get; set; }

		public int NumBusyActivities { get; set; }

		public int NumFreeActivities { get; set; }

		public int PercentageBusy { get; set; }

		public bool IsOwnCountryHoliday { get; set; }

		public bool IsOtherCountryHoliday { get; set; }

		public DateTime Date { get; set; }

		public DateTime LastLocalUpdate { get; set; }

	}

	public static class DayInformationListConverter
	{
		/// <summary>
		/// Returns null for a null row. The associate id stays on the row and is not put on the
		/// carrier, and neither converter reads or writes LastLocalUpdate.
		/// </summary>
		public static DayInformationListItem FromSQLiteRecordToCarrier(this DayInformationListItemRecord record)
		{
			DayInformationListItem carrier = null;

			if (record != null)
			{
				carrier = new DayInformationListItem()
				{
					Date = record.Date.FromSQLiteDateTime(),
					ActivityInformation = new ActivitySummary() { NumBusyActivities = record.NumBusyActivities, NumFreeActivities = record.NumFreeActivities, PercentageBusy = record.PercentageBusy },
					RedLetterInformation = new RedLetterSummary() { IsOtherCountryHoliday = record.IsOtherCountryHoliday, IsOwnCountryHoliday = record.IsOwnCountryHoliday }
				};
			}

			return carrier;
		}

		/// <summary>
		/// Builds a new row with Id 0, so the key comes from auto-increment on insert; a null
		/// carrier gives null. Missing ActivityInformation stores zero counts, missing
		/// RedLetterInformation stores false for both holiday flags, and the date is stored in UTC.
		/// </summary>
		public static DayInformationListItemRecord ToSQLiteRecord(this DayInformationListItem carrier, int associateId)
		{
			DayInformationListItemRecord record = null;

			if (carrier != null)
			{
				record = new DayInformationListItemRecord()
				{
					AssociateId = associateId,
					Date = carrier.Date.ToUniversalTime(),
					NumBusyActivities = (carrier.ActivityInformation != null) ? carrier.ActivityInformation.NumBusyActivities : 0,
					NumFreeActivities = (carrier.ActivityInformation != null) ? carrier.ActivityInformation.NumFreeActivities : 0,
					PercentageBusy = (carrier.ActivityInformation != null) ? carrier.ActivityInformation.PercentageBusy : 0,
					IsOtherCountryHoliday = ((carrier.RedLetterInformation != null) && carrier.RedLetterInformation.IsOtherCountryHoliday),
					IsOwnCountryHoliday = (carrier.RedLetterInformation != null) && carrier.RedLetterInformation.IsOwnCountryHoliday
				};
			}

			return record;
		}
	}
}
