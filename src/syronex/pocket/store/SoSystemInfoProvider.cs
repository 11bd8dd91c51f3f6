/*
 * Maps the system info carrier to and from a single-row SQLite table. SoSystemInfoRecord extends
 * the carrier with a key and a local update time and tells SQLite.Net to skip the license, field
 * property and table right members. The two extension methods copy the listed fields across and
 * turn null input into null output.
 */
using System;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store
{
    public class SoSystemInfoRecord : SoSystemInfoCarrier, ISQLiteRecord
    {
        [SQLite.Net.Attributes.PrimaryKey]        
        public int Id { set; get; }

        /// <summary>
        /// Because this property hides the base one, record.License in the converters reads and
        /// writes this copy; SQLite.Net skips it, so a record loaded from the table leaves it
        /// unset.
        /// </summary>
        [SQLite.Net.Attributes.Ignore]
        public new ZenreTix.License.LicenseInfo License { set; get; }

        [SQLite.Net.Attributes.Ignore]
        public override FieldPropertyDictionary FieldProperties { set; get; }

        [SQLite.Net.Attributes.Ignore]
        public override TableRight TableRight { set; get; }

        /// <summary>
        /// Neither converter sets this, so a record from ToSQLiteCarrier keeps DateTime's default
        /// unless the caller sets it.
        /// </summary>
        public DateTime LastLocalUpdate { set; get; }
    }

    public static class SoSystemInfoConverter
    {
        public static SoSystemInfoCarrier FromSQLiteCarrier(this SoSystemInfoRecord record)
        {
            SoSystemInfoCarrier carrier = null;
            if (record != null)
            {
                // Only the listed fields are copied; any other carrier members keep their
                // defaults.
                carrier = new SoSystemInfoCarrier()
                {
                    AccumulatedNextCheckDate = record.AccumulatedNextCheckDate,
                    AssemblyVersion = record.AssemblyVersion,
                    BranchName = record.BranchName,
                    BuildType = record.BuildType,
                    BuildLabel = record.BuildLabel,
                    CompanyId = record.CompanyId,
                    CompanyName = record.CompanyName,
                    DaysUntilNetServerExpiry = record.DaysUntilNetServerExpiry,
                    DatabaseType = record.DatabaseType,
                    DatabaseName = record.DatabaseName,
                    DatabaseMinor = record.DatabaseMinor,
                    DatabaseVersion = record.DatabaseVersion,
                    Description = record.Description,
                    FileVersion = record.FileVersion,
                    License = record.License,
                    WarningEnglish = record.WarningEnglish,
                    WarningResource = record.WarningResource
                };
            }
            return carrier;
        }
        public static SoSystemInfoRecord ToSQLiteCarrier(this SoSystemInfoCarrier carrier)
        {
            SoSystemInfoRecord record = null;
            // A null carrier returns null; otherwise Id is always 1, so every record built here
            // has the same primary key.
            if (carrier != null)
            {
                // There will only be one record in this table
                record = new SoSystemInfoRecord()
                {
                    Id = 1,
                    AccumulatedNextCheckDate = carrier.AccumulatedNextCheckDate,
                    AssemblyVersion = carrier.AssemblyVersion,
                    BranchName = carrier.BranchName,
                    BuildType = carrier.BuildType,
                    BuildLabel = carrier.BuildLabel,
                    CompanyId = carrier.CompanyId,
                    CompanyName = carrier.CompanyName,
                    DaysUntilNetServerExpiry = carrier.DaysUntilNetServerExpiry,
                    DatabaseType = carrier.DatabaseType,
                    DatabaseName = carrier.DatabaseName,
                    DatabaseMinor = carrier.DatabaseMinor,
                    DatabaseVersion = carrier.DatabaseVersion,
                    Description = carrier.Description,
                    FileVersion = carrier.FileVersion,
                    License = carrier.License,
                    WarningEnglish = carrier.WarningEnglish,
                    WarningResource = carrier.WarningResource
                };
            }
            return record;
        }
    }
}
