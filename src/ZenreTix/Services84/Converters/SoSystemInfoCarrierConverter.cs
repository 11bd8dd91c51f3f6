/*
 * Converts system and license information between the CRM services model and the Services84 model.
 * Each single-object method returns null for null input and builds a new target. License goes
 * through its own extension method, and BuildType goes through NetServerBuildTypeConverter. The
 * method then passes source and target to CustomConverters. Only the outbound method rewrites
 * AccumulatedNextCheckDate with DateTime.SpecifyKind; the inbound one assigns it unchanged. The
 * array overloads convert element by element at matching indices.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;
    using System;

    /// <summary>
    /// Maps system information; the date field gets special handling on the way out only.
    /// </summary>
    public static class SoSystemInfoCarrierConverter
    {
        /// <summary>
        /// SpecifyKind keeps the same ticks and only relabels the kind. For example, a value of
        /// 08:00 with Kind Utc leaves as 08:00 with Kind Unspecified, with no hour shift.
        /// </summary>
        public static SoSystemInfoCarrier ToServices84(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            // Null input returns before any field is read, so CustomConverters is never reached
            // with a null source.
            if (source == null)
            {
                return null;
            }

            // License converts through its own extension method, which returns null for a null
            // license.
            var target = new SoSystemInfoCarrier()
            {
                License = source.License.ToServices84(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = NetServerBuildTypeConverter.ToServices84(source.BuildType),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite
            };

            // Called once the initializer has finished, so the target already holds every copied
            // field, including the relabeled date.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// On the way in the date is copied as is, keeping the Unspecified kind it arrived with.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices84(this SoSystemInfoCarrier source)
        {
            // Same early exit as the outbound method, before License or BuildType are converted.
            if (source == null)
            {
                return null;
            }

            // License uses its FromServices84 extension, the mirror of the outbound call.
            var target = new ZenreTix.CRM.Services.SoSystemInfoCarrier()
            {
                License = source.License.FromServices84(),
                WarningEnglish = source.WarningEnglish,
                WarningResource = source.WarningResource,
                BranchName = source.BranchName,
                BuildLabel = source.BuildLabel,
                AssemblyVersion = source.AssemblyVersion,
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
                FileVersion = source.FileVersion,
                Description = source.Description,
                DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                BuildType = NetServerBuildTypeConverter.FromServices84(source.BuildType),
                DatabaseVersion = source.DatabaseVersion,
                IsUnicode = source.IsUnicode,
                CompanyName = source.CompanyName,
                CompanyId = source.CompanyId,
                DatabaseType = source.DatabaseType,
                DatabaseMinor = source.DatabaseMinor,
                DatabaseName = source.DatabaseName,
                IsOnTravel = source.IsOnTravel,
                IsSatellite = source.IsSatellite
            };

            // Custom handling runs after the plain copy so it can adjust the finished target.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Array overloads keep length, order and null elements.
        /// </summary>
        public static SoSystemInfoCarrier[] ToServices84(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Result length matches the input, so an empty array converts to an empty array.
            var arr = new SoSystemInfoCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Dispatches to the single-object overload, so each element also gets its
                // CustomConverters pass.
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices84(this SoSystemInfoCarrier[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Sized from the Services84 input before conversion starts.
            var arr = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element gets the inbound single-object conversion, including its
                // CustomConverters step.
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
