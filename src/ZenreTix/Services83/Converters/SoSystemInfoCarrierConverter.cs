namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Maps system information between the internal contract and the Services83 contract. Each
    /// direction builds a new object, so the source is never modified.
    /// </summary>
    public static class SoSystemInfoCarrierConverter
    {
        /// <summary>
        /// Returns null for a null source. Nested license and build-type values go through their
        /// own converters; all other fields are copied as they are.
        /// </summary>
        public static SoSystemInfoCarrier ToServices83(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            // A null carrier maps to null rather than to an empty carrier, so callers must still
            // check the result.
            if (source == null) { return null; }
            SoSystemInfoCarrier result = new SoSystemInfoCarrier
                {
                    License = LicenseInfoConverter.ToServices83(source.License),
                    WarningEnglish = source.WarningEnglish,
                    WarningResource = source.WarningResource,
                    BranchName = source.BranchName,
                    BuildLabel = source.BuildLabel,
                    AssemblyVersion = source.AssemblyVersion,
                    AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified),
                    FileVersion = source.FileVersion,
                    Description = source.Description,
                    DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                    BuildType = NetServerBuildTypeConverter.ToServices83(source.BuildType),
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
            // Runs after every field above is assigned, so anything the custom hook sets overrides
            // the plain copies.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping. Dates arriving from Services83 are copied without touching their Kind.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices83(this SoSystemInfoCarrier source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SoSystemInfoCarrier result = new ZenreTix.CRM.Services.SoSystemInfoCarrier
                {
                    License = LicenseInfoConverter.FromServices83(source.License),
                    WarningEnglish = source.WarningEnglish,
                    WarningResource = source.WarningResource,
                    BranchName = source.BranchName,
                    BuildLabel = source.BuildLabel,
                    AssemblyVersion = source.AssemblyVersion,
                    AccumulatedNextCheckDate = source.AccumulatedNextCheckDate,
                    FileVersion = source.FileVersion,
                    Description = source.Description,
                    DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry,
                    BuildType = NetServerBuildTypeConverter.FromServices83(source.BuildType),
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
            // Runs after the field copy, for the same reason as in ToServices83.
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// The result has the same length and order as the source. A null element becomes a null
        /// element, and an empty array gives an empty array.
        /// </summary>
        public static SoSystemInfoCarrier[] ToServices83(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null) { return null; }
            SoSystemInfoCarrier[] result = new SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same element-by-element contract as the outbound array overload.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices83(this SoSystemInfoCarrier[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.SoSystemInfoCarrier[] result = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
