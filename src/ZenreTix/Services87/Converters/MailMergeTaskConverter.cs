/*
 * Converts mail-merge tasks in both directions between the ZenreTix.CRM.Services and Services87
 * shapes. The fields are copied, VisibleFor and Completed go through their own enum converters,
 * and CustomConverters runs after each copy. The two directions are not mirror images, because
 * only the outbound direction resets the Kind of StartDate. The array methods apply the
 * single-item method to each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class MailMergeTaskConverter
	{
		#region Single conversion

		public static MailMergeTask ToServices87( this ZenreTix.CRM.Services.MailMergeTask source )
		{
			if ( source == null )
			{
				return null;
			}

			// StartDate keeps its ticks, but its Kind becomes Unspecified. A value that comes in
			// as 09:00 UTC leaves as 09:00 with no zone marker, and the clock time is not
			// converted.
			var target = new MailMergeTask
			{
				ProjectId = source.ProjectId,
				TypeId = source.TypeId,
				StartDate = System.DateTime.SpecifyKind( source.StartDate, System.DateTimeKind.Unspecified ),
				Duration = source.Duration,
				Description = source.Description,
				PriorityId = source.PriorityId,
				VisibleFor = VisibleForConverter.ToServices87( source.VisibleFor ),
				Completed = ActivityStatusConverter.ToServices87( source.Completed ),
				OwnerAssociateId = source.OwnerAssociateId,
				SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
				SaleId = source.SaleId
			};

			// The hook sees StartDate after its Kind has already been reset.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		public static ZenreTix.CRM.Services.MailMergeTask FromServices87( this MailMergeTask source )
		{
			if ( source == null )
			{
				return null;
			}

			// StartDate is copied with whatever Kind the Services87 value carries. Only
			// ToServices87 changes the Kind.
			var target = new ZenreTix.CRM.Services.MailMergeTask
			{
				ProjectId = source.ProjectId,
				TypeId = source.TypeId,
				StartDate = source.StartDate,
				Duration = source.Duration,
				Description = source.Description,
				PriorityId = source.PriorityId,
				VisibleFor = VisibleForConverter.FromServices87( source.VisibleFor ),
				Completed = ActivityStatusConverter.FromServices87( source.Completed ),
				OwnerAssociateId = source.OwnerAssociateId,
				SingleEntryOnEachCompany = source.SingleEntryOnEachCompany,
				SaleId = source.SaleId
			};

			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// A null array returns null. Otherwise each entry is converted in place order, and null
		/// entries map to null.
		/// </summary>
		public static MailMergeTask[] ToServices87( this ZenreTix.CRM.Services.MailMergeTask[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MailMergeTask[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MailMergeTask[] FromServices87( this MailMergeTask[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MailMergeTask[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
