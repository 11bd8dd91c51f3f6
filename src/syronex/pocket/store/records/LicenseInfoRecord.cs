/*
 * Stores license information in a local SQLite table and converts between the service LicenseInfo
 * type and that row. The record hides PublicKey and ModuleLicenses with new properties marked
 * Ignore, so neither is persisted as a column. The two converters copy the same list of scalar
 * fields each way and return null for null input.
 */
using SQLite.Net;
using SQLite.Net.Attributes;
using ZenreTix.License;
using System;

namespace syronex.pocket.store.records
{
    public class LicenseInfoRecord : LicenseInfo, ISQLiteRecord
    {
        /// <summary>
        /// ToSQLiteCarrier always sets this key to 1, so every converted license gets the same key.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int LicenseInfoId { get; set; }
        public DateTime LastLocalUpdate { get; set; }
        /// <summary>
        /// Declared with new, so it hides the base property. Writes through a LicenseInfoRecord
        /// reference go to this ignored copy, while code that sees the object as LicenseInfo reads
        /// the base property.
        /// </summary>
        [Ignore]
        public new SignedPublicKey PublicKey { get; set; }
        [Ignore]
        public new ModuleLicense[] ModuleLicenses { get; set; }
    }

    public static class LicenseInfoConverter 
    {
        public static LicenseInfoRecord ToSQLiteCarrier(this LicenseInfo carrier)
        {
            LicenseInfoRecord licRecord = null;
            if (carrier != null)
            {
                // PublicKey is assigned on the LicenseInfoRecord type, so it lands in the hiding
                // property and not in LicenseInfo.PublicKey. ModuleLicenses is not copied at all.
                licRecord = new LicenseInfoRecord
                {
                    LicenseInfoId = 1,
                    AdminWarningDate = carrier.AdminWarningDate,
                    CompanyName = carrier.CompanyName,
                    DeploymentType = carrier.DeploymentType,
                    ExpiryDate = carrier.ExpiryDate,
                    ExtraFlags = carrier.ExtraFlags,
                    ExtraInfo = carrier.ExtraInfo,
                    GraceDate = carrier.GraceDate,
                    LicenseUrl = carrier.LicenseUrl,
                    LicenseVersion = carrier.LicenseVersion,
                    MaintenanceDate = carrier.MaintenanceDate,
                    NextCheckDate = carrier.NextCheckDate,
                    OwnerDescription = carrier.OwnerDescription,
                    OwnerName = carrier.OwnerName,
                    ProductDescription = carrier.ProductDescription,
                    ProductType = carrier.ProductType,
                    PublicKey = carrier.PublicKey,
                    SerialNr = carrier.SerialNr,
                    Signature = carrier.Signature
                };
            }

            return licRecord;
        }

        public static LicenseInfo FromSQLiteCarrier(this LicenseInfoRecord carrier)
        {
            LicenseInfo licInfo = null;
            if (carrier != null)
            {
                // PublicKey is read from the record's hiding property. It has a value only if this
                // in-memory record was filled by ToSQLiteCarrier; a row loaded from SQLite has
                // none, because the column is ignored.
                licInfo = new LicenseInfo
                {
                    AdminWarningDate = carrier.AdminWarningDate,
                    CompanyName = carrier.CompanyName,
                    DeploymentType = carrier.DeploymentType,
                    ExpiryDate = carrier.ExpiryDate,
                    ExtraFlags = carrier.ExtraFlags,
                    ExtraInfo = carrier.ExtraInfo,
                    GraceDate = carrier.GraceDate,
                    LicenseUrl = carrier.LicenseUrl,
                    LicenseVersion = carrier.LicenseVersion,
                    MaintenanceDate = carrier.MaintenanceDate,
                    NextCheckDate = carrier.NextCheckDate,
                    OwnerDescription = carrier.OwnerDescription,
                    OwnerName = carrier.OwnerName,
                    ProductDescription = carrier.ProductDescription,
                    ProductType = carrier.ProductType,
                    PublicKey = carrier.PublicKey,
                    SerialNr = carrier.SerialNr,
                    Signature = carrier.Signature
                };

            }

            return licInfo;
        }
    }
}
