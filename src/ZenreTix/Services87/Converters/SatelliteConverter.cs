/*
 * Converts satellite records between the CRM service shape and the Services87 shape. Each item
 * method copies the id, re-marks the two timestamps and converts the nested creator, updater,
 * contact, area and license owner values through their own extension methods. It then passes the
 * source and the filled result to the custom converter, which can add or override values. The
 * array overloads reuse the item methods slot by slot.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SatelliteConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.Satellite ToServices87(this ZenreTix.CRM.Services.Satellite source)
		{
			if (source == null)
			{
				return null;
			}
			// Created and Updated keep their ticks but are marked Unspecified, with no time zone
			// shift. For example, a 10:00 UTC value leaves as 10:00 with no kind. All nested
			// conversions finish while this initializer runs, which is before the custom converter
			// is called.
			var result = new SO87.Satellite()
			{
				SatelliteId = source.SatelliteId,
				Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices87(),
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				UpdatedBy = source.UpdatedBy.ToServices87(),
				Contact = source.Contact.ToServices87(),
				Area = source.Area.ToServices87(),
				LicenseOwners = source.LicenseOwners.ToServices87(),
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// The result is returned only after the custom converter has run, so any value it
			// overwrote is what the caller sees.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.Satellite FromServices87(this SO87.Satellite source)
		{
			if (source == null)
			{
				return null;
			}
			// The timestamps are copied as they are in this direction. Their kind is whatever the
			// Services87 object carries, so a round trip does not bring back an original UTC or
			// Local kind.
			var result = new ZenreTix.CRM.Services.Satellite()
			{
				SatelliteId = source.SatelliteId,
				Created = source.Created,
				CreatedBy = source.CreatedBy.FromServices87(),
				Updated = source.Updated,
				UpdatedBy = source.UpdatedBy.FromServices87(),
				Contact = source.Contact.FromServices87(),
				Area = source.Area.FromServices87(),
				LicenseOwners = source.LicenseOwners.FromServices87(),
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. A null element stays null
        /// at the same index, because the item method returns null for it.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.Satellite[] ToServices87(this ZenreTix.CRM.Services.Satellite[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.Satellite[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.Satellite[] FromServices87(this SO87.Satellite[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Satellite[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
