/*
 * Converts system information, including license, build, version, company and database details,
 * between the CRM service model and the Services85 model. Each single conversion fills the target
 * in an initializer, passing License through LicenseInfoConverter and BuildType through
 * NetServerBuildTypeConverter. It then calls the source's two-argument overload with the new
 * object. AccumulatedNextCheckDate is the only DateTime. It is normalised to Unspecified kind on
 * the way to Services85 and copied unchanged in the other direction. Arrays are converted per
 * element, and null arrays return null.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class SoSystemInfoCarrierConverter
    {
        public static ZenreTix.Services85.SoSystemInfoCarrier ToServices85(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            if (source == null) {
                return null;
            }
            // SpecifyKind changes only the Kind flag, not the ticks, so a value marked Utc arrives
            // with the same clock reading and Kind Unspecified. DaysUntilNetServerExpiry and the
            // Is* flags are copied as plain values.
            var ret = new ZenreTix.Services85.SoSystemInfoCarrier()
            {License = LicenseInfoConverter.ToServices85(source.License), WarningEnglish = source.WarningEnglish, WarningResource = source.WarningResource, BranchName = source.BranchName, BuildLabel = source.BuildLabel, AssemblyVersion = source.AssemblyVersion, AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified), FileVersion = source.FileVersion, Description = source.Description, DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry, BuildType = NetServerBuildTypeConverter.ToServices85(source.BuildType), DatabaseVersion = source.DatabaseVersion, IsUnicode = source.IsUnicode, CompanyName = source.CompanyName, CompanyId = source.CompanyId, DatabaseType = source.DatabaseType, DatabaseMinor = source.DatabaseMinor, DatabaseName = source.DatabaseName, IsOnTravel = source.IsOnTravel, IsSatellite = source.IsSatellite};
            // This call runs last, so any value it writes takes precedence over the initializer.
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices85(this ZenreTix.Services85.SoSystemInfoCarrier source)
        {
            if (source == null) {
                return null;
            }
            // Mirror of the other direction. AccumulatedNextCheckDate keeps whatever Kind the
            // Services85 value carries.
            var ret = new ZenreTix.CRM.Services.SoSystemInfoCarrier()
            {License = LicenseInfoConverter.FromServices85(source.License), WarningEnglish = source.WarningEnglish, WarningResource = source.WarningResource, BranchName = source.BranchName, BuildLabel = source.BuildLabel, AssemblyVersion = source.AssemblyVersion, AccumulatedNextCheckDate = source.AccumulatedNextCheckDate, FileVersion = source.FileVersion, Description = source.Description, DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry, BuildType = NetServerBuildTypeConverter.FromServices85(source.BuildType), DatabaseVersion = source.DatabaseVersion, IsUnicode = source.IsUnicode, CompanyName = source.CompanyName, CompanyId = source.CompanyId, DatabaseType = source.DatabaseType, DatabaseMinor = source.DatabaseMinor, DatabaseName = source.DatabaseName, IsOnTravel = source.IsOnTravel, IsSatellite = source.IsSatellite};
            source.FromServices85(ret);
            return ret;
        }

        public static ZenreTix.Services85.SoSystemInfoCarrier[] ToServices85(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            if (source == null) {
                return null;
            }
            // The type is fully qualified here, so nothing depends on namespace lookup. Length and
            // order follow the input.
            var conv = new ZenreTix.Services85.SoSystemInfoCarrier[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices85(this ZenreTix.Services85.SoSystemInfoCarrier[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
