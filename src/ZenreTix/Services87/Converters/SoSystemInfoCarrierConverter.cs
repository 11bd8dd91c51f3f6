/*
 * Converts the system information carrier between the CRM service type and the Services87 type.
 * Each item method converts the license and build type through their own extension methods. It
 * copies the warnings, the version and build labels, the company and database details and the
 * flags directly, and re-marks the next check date. The custom converter then gets the source and
 * the filled result. The array overloads map each element through the item methods.
 */
using System;
using System.Diagnostics;
using SO87=ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
	public static class SoSystemInfoCarrierConverter
	{
		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static SO87.SoSystemInfoCarrier ToServices87(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
		{
			if (source == null)
			{
				return null;
			}
			// AccumulatedNextCheckDate keeps its ticks but is marked Unspecified, with no time
			// zone shift. DaysUntilNetServerExpiry is copied as a number and not worked out again
			// from any date, so it stays exactly what the source held.
			var result = new SO87.SoSystemInfoCarrier()
			{
				License = source.License.ToServices87(),
				WarningEnglish = source.WarningEnglish,
				WarningResource = source.WarningResource,
				BranchName = source.BranchName,
				BuildLabel = source.BuildLabel,
				AssemblyVersion = source.AssemblyVersion,
				AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
				FileVersion = source.FileVersion,
				Description = source.Description,
				DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
				BuildType = source.BuildType.ToServices87(),
				DatabaseVersion = source.DatabaseVersion,
				IsUnicode = source.IsUnicode,
				CompanyName = source.CompanyName,
				CompanyId = source.CompanyId,
				DatabaseType = source.DatabaseType,
				DatabaseMinor = source.DatabaseMinor,
				DatabaseName = source.DatabaseName,
				IsOnTravel = source.IsOnTravel,
				IsSatellite = source.IsSatellite,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.ToServices87(source, result);
			// The custom converter has run by this point, so its changes to the result are the
			// ones returned.
			return result;
		}

		[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
		public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices87(this SO87.SoSystemInfoCarrier source)
		{
			if (source == null)
			{
				return null;
			}
			// In reverse, AccumulatedNextCheckDate is copied with the kind the Services87 object
			// carries. License and BuildType go back through their FromServices87 extensions, and
			// the remaining fields are copied directly.
			var result = new ZenreTix.CRM.Services.SoSystemInfoCarrier()
			{
				License = source.License.FromServices87(),
				WarningEnglish = source.WarningEnglish,
				WarningResource = source.WarningResource,
				BranchName = source.BranchName,
				BuildLabel = source.BuildLabel,
				AssemblyVersion = source.AssemblyVersion,
				AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
				FileVersion = source.FileVersion,
				Description = source.Description,
				DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
				BuildType = source.BuildType.FromServices87(),
				DatabaseVersion = source.DatabaseVersion,
				IsUnicode = source.IsUnicode,
				CompanyName = source.CompanyName,
				CompanyId = source.CompanyId,
				DatabaseType = source.DatabaseType,
				DatabaseMinor = source.DatabaseMinor,
				DatabaseName = source.DatabaseName,
				IsOnTravel = source.IsOnTravel,
				IsSatellite = source.IsSatellite,
			};

			// Call partial converter in the same assembly
			SO87.Converters.CustomConverters.FromServices87(source, result);
			return result;
		}

        /// <summary>
        /// Returns null for null and an empty array for an empty one. A null element stays null at
        /// its index.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static SO87.SoSystemInfoCarrier[] ToServices87(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SO87.SoSystemInfoCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Mirrors the array method above in the reverse direction.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage, DebuggerStepThrough]
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices87(this SO87.SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }

	}
}
