/*
 * Stores a SaleSummaryEx as a SQLite row tagged with an associate, a group and three date windows:
 * previous, current and future. ToSQLiteRecord builds a new row from the carrier and those keys,
 * converting each date to UTC. FromSQLiteRecord copies only the figures back into a new carrier.
 * Both methods list the same figures one by one, so a figure added to SaleSummaryEx must be added
 * to both, or the row keeps that figure at its default value.
 */
namespace syronex.pocket.store.records
{
	using SQLite.Net.Attributes;

	using syronex.pocket.common.services.carriers;
	using ZenreTix.CRM.Security;
	using System;

	/// <summary>
	/// Inherits the figure properties from SaleSummaryEx and adds the key, associate, group and
	/// date columns.
	/// </summary>
	public class SaleSummaryRecord : SaleSummaryEx, ISQLiteRecord
	{
		/// <summary>
		/// SQLite assigns this key on insert; ToSQLiteRecord leaves it at 0.
		/// </summary>
		[PrimaryKey, AutoIncrement]
		public int SaleSummaryRecordId { get; set; }

		public int AssociateId { get; set; }
		public int GroupId { get; set; }

		/// <summary>
		/// Bounds of the previous, current and future windows, written in UTC by ToSQLiteRecord
		/// from the values the caller passes.
		/// </summary>
		public DateTime PreviousFromDate { get; set; }
		public DateTime PreviousToDate { get; set; }
		public DateTime FromDate { get; set; }
		public DateTime ToDate { get; set; }
		public DateTime FutureFromDate { get; set; }
		public DateTime FutureToDate { get; set; }
		/// <summary>
		/// Neither converter method sets this value.
		/// </summary>
		public DateTime LastLocalUpdate { get; set; }

		/// <summary>
		/// Rights and field properties are kept out of the table.
		/// </summary>
		[Ignore()]
		public override TableRight TableRight { get; set; }

		[Ignore()]
		public override FieldPropertyDictionary FieldProperties { get; set; }
	}

	public static class SaleSummaryConverter
	{
		/// <summary>
		/// Returns null for a null carrier, otherwise a new row. The six dates go through
		/// ToUniversalTime, which treats Unspecified values as local time, so lookups by these
		/// dates must convert their bounds the same way to match.
		/// </summary>
		public static SaleSummaryRecord ToSQLiteRecord(this SaleSummaryEx carrier, int assocId, int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate)
		{
			SaleSummaryRecord record = null;

			if (carrier != null)
			{
				record = new SaleSummaryRecord();

				record.AssociateId = assocId;
				record.GroupId = groupId;

				record.PreviousFromDate = previousFromDate.ToUniversalTime();
				record.PreviousToDate = previousToDate.ToUniversalTime();
				record.FromDate = fromDate.ToUniversalTime();
				record.ToDate = toDate.ToUniversalTime();
				record.FutureFromDate = futureFromDate.ToUniversalTime();
				record.FutureToDate = futureToDate.ToUniversalTime();

				// The figures fall into current overdue, future open, lost, open, previous
				// overdue, previous sold and sold. Overdue and open groups carry total and
				// weighted amounts, while lost, previous sold and sold carry one amount each;
				// every amount comes in base and own currency.
				record.BaseCurrency = carrier.BaseCurrency;
				record.CurrentOverdue = carrier.CurrentOverdue;
				record.CurrentOverdueTotalBaseCurrency = carrier.CurrentOverdueTotalBaseCurrency;
				record.CurrentOverdueTotalOwnCurrency = carrier.CurrentOverdueTotalOwnCurrency;
				record.CurrentOverdueWeightedBaseCurrency = carrier.CurrentOverdueWeightedBaseCurrency;
				record.CurrentOverdueWeightedOwnCurrency = carrier.CurrentOverdueWeightedOwnCurrency;
				record.FutureOpen = carrier.FutureOpen;
				record.FutureOpenTotalBaseCurrency = carrier.FutureOpenTotalBaseCurrency;
				record.FutureOpenTotalOwnCurrency = carrier.FutureOpenTotalOwnCurrency;
				record.FutureOpenWeightedBaseCurrency = carrier.FutureOpenWeightedBaseCurrency;
				record.FutureOpenWeightedOwnCurrency = carrier.FutureOpenWeightedOwnCurrency;
				record.Lost = carrier.Lost;
				record.LostTotalBaseCurrency = carrier.LostTotalBaseCurrency;
				record.LostTotalOwnCurrency = carrier.LostTotalOwnCurrency;
				record.Open = carrier.Open;
				record.OpenTotalBaseCurrency = carrier.OpenTotalBaseCurrency;
				record.OpenTotalOwnCurrency = carrier.OpenTotalOwnCurrency;
				record.OpenWeightedBaseCurrency = carrier.OpenWeightedBaseCurrency;
				record.OpenWeightedOwnCurrency = carrier.OpenWeightedOwnCurrency;
				record.OwnCurrency = carrier.OwnCurrency;
				record.PreviousOverdue = carrier.PreviousOverdue;
				record.PreviousOverdueTotalBaseCurrency = carrier.PreviousOverdueTotalBaseCurrency;
				record.PreviousOverdueTotalOwnCurrency = carrier.PreviousOverdueTotalOwnCurrency;
				record.PreviousOverdueWeightedBaseCurrency = carrier.PreviousOverdueWeightedBaseCurrency;
				record.PreviousOverdueWeightedOwnCurrency = carrier.PreviousOverdueWeightedOwnCurrency;
				record.PreviousSoldBaseCurrency = carrier.PreviousSoldBaseCurrency;
				record.PreviousSoldOwnCurrency = carrier.PreviousSoldOwnCurrency;
				record.Sold = carrier.Sold;
				record.SoldTotalBaseCurrency = carrier.SoldTotalBaseCurrency;
				record.SoldTotalOwnCurrency = carrier.SoldTotalOwnCurrency;
			}

			return record;
		}

		/// <summary>
		/// Returns null for a null row. Associate, group and the date windows are not copied back,
		/// so they can only be read from the row itself.
		/// </summary>
		public static SaleSummaryEx FromSQLiteRecord(this SaleSummaryRecord record)
		{
			SaleSummaryEx carrier = null;

			if (record != null)
			{
				carrier = new SaleSummaryEx();

				carrier.BaseCurrency = record.BaseCurrency;
				carrier.CurrentOverdue = record.CurrentOverdue;
				carrier.CurrentOverdueTotalBaseCurrency = record.CurrentOverdueTotalBaseCurrency;
				carrier.CurrentOverdueTotalOwnCurrency = record.CurrentOverdueTotalOwnCurrency;
				carrier.CurrentOverdueWeightedBaseCurrency = record.CurrentOverdueWeightedBaseCurrency;
				carrier.CurrentOverdueWeightedOwnCurrency = record.CurrentOverdueWeightedOwnCurrency;
				carrier.FutureOpen = record.FutureOpen;
				carrier.FutureOpenTotalBaseCurrency = record.FutureOpenTotalBaseCurrency;
				carrier.FutureOpenTotalOwnCurrency = record.FutureOpenTotalOwnCurrency;
				carrier.FutureOpenWeightedBaseCurrency = record.FutureOpenWeightedBaseCurrency;
				carrier.FutureOpenWeightedOwnCurrency = record.FutureOpenWeightedOwnCurrency;
				carrier.Lost = record.Lost;
				carrier.LostTotalBaseCurrency = record.LostTotalBaseCurrency;
				carrier.LostTotalOwnCurrency = record.LostTotalOwnCurrency;
				carrier.Open = record.Open;
				carrier.OpenTotalBaseCurrency = record.OpenTotalBaseCurrency;
				carrier.OpenTotalOwnCurrency = record.OpenTotalOwnCurrency;
				carrier.OpenWeightedBaseCurrency = record.OpenWeightedBaseCurrency;
				carrier.OpenWeightedOwnCurrency = record.OpenWeightedOwnCurrency;
				carrier.OwnCurrency = record.OwnCurrency;
				carrier.PreviousOverdue = record.PreviousOverdue;
				carrier.PreviousOverdueTotalBaseCurrency = record.PreviousOverdueTotalBaseCurrency;
				carrier.PreviousOverdueTotalOwnCurrency = record.PreviousOverdueTotalOwnCurrency;
				carrier.PreviousOverdueWeightedBaseCurrency = record.PreviousOverdueWeightedBaseCurrency;
				carrier.PreviousOverdueWeightedOwnCurrency = record.PreviousOverdueWeightedOwnCurrency;
				carrier.PreviousSoldBaseCurrency = record.PreviousSoldBaseCurrency;
				carrier.PreviousSoldOwnCurrency = record.PreviousSoldOwnCurrency;
				carrier.Sold = record.Sold;
				carrier.SoldTotalBaseCurrency = record.SoldTotalBaseCurrency;
				carrier.SoldTotalOwnCurrency = record.SoldTotalOwnCurrency;
			}

			return carrier;
		}
	}
}
