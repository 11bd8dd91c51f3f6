/*
 * Keeps the signed-in principal, its granted module licenses, the license info and the system info
 * in SQLite tables. The getters read the row with id 1. The constructor creates three tables
 * besides the principal table, and DeleteTable drops all four. DeleteUserdata drops only the
 * principal and its licenses, which leaves system and license info in place.
 * InvalidateSoSystemInfo marks the stored system info as stale without deleting it.
 */
using syronex.pocket.store.records;
using WeldeVel.Utils;
using SQLite.Net;
using ZenreTix.CRM.Services;
using ZenreTix.License;
using System;
using System.Linq;

namespace syronex.pocket.store
{
    public class SoPrincipalProvider : SQLiteProvider<SoPrincipalRecord>
    {
        public SoPrincipalProvider(SQLiteProviderConnectionWithWriteLock dbConnection)
            : base(dbConnection)
        {
            CreateTable<GrantedModuleLicenseRecord>(new GrantedModuleLicenseRecord() { ModuleId = 2147483547 });
            CreateTable<SoSystemInfoRecord>();
            CreateTable<LicenseInfoRecord>();
        }

        public override void DeleteTable()
        {
            base.DeleteTable();
            SafeDeleteTable<GrantedModuleLicenseRecord>();
            SafeDeleteTable<SoSystemInfoRecord>();
            SafeDeleteTable<LicenseInfoRecord>();
        }

        public void DeleteUserdata()
        {
            SafeDeleteTable<SoPrincipalRecord>();
            SafeDeleteTable<GrantedModuleLicenseRecord>();
        }

        public void SetSoPrincipal(SoPrincipalCarrier user)
        {
            // User
            SafeDeleteTable<SoPrincipalRecord>();
            AddRecord(SoPrincipalConverter.ToSQLiteCarrier(user));

            // GrantedModuleLicenses
            SafeDeleteTable<GrantedModuleLicenseRecord>();
            if (user?.Licenses != null)
            {
                // Licenses are grouped by ModuleId and the first of each group is kept, so
                // duplicate module entries become one row. For example, licenses for modules 5, 5
                // and 7 give two rows.
                GrantedModuleLicenseRecord[] licenses = user.Licenses.GroupBy(l => l.ModuleId).Select(g => GrantedModuleLicenseConverter.ToSQLiteCarrier(g.First())).ToArray();
                // All rows go in one transaction under the write lock, so readers see either none
                // or the whole set.
                using (_dbConnection.LockForWrite())
                {
                    _dbConnection.Connection.InsertAll(licenses, runInTransaction: true);
                }
            }
        }

        public SoPrincipalCarrier GetSoPrincipal()
        {
            // Licenses are attached only when a principal row exists. Without one, null is
            // returned and the license table is not read.
            SoPrincipalCarrier carrier = SoPrincipalConverter.FromSQLiteCarrier(GetRecord(1, FieldRightOwner.SoPrincipal));
            if (carrier != null)
            {
                var licenses = GetRecords<GrantedModuleLicenseRecord>();
                if (licenses != null)
                    carrier.Licenses = licenses.Select(l => GrantedModuleLicenseConverter.FromSQLiteCarrier(l)).ToArray();
            }
            return carrier;
        }

        public void SetLicense(LicenseInfo license)
        {
            AddRecord(LicenseInfoConverter.ToSQLiteCarrier(license));
        }

        public LicenseInfo GetLicense()
        {
            return LicenseInfoConverter.FromSQLiteCarrier(GetRecord<LicenseInfoRecord>(1, FieldRightOwner.Undefined));
        }

        public void InvalidateSoSystemInfo()
        {
            SoSystemInfoRecord record = GetRecord<SoSystemInfoRecord>(1, FieldRightOwner.Undefined);
            if (record != null)
            {
                // LastLocalUpdate set to MinValue is what GetSoSystemInfo hands back as
                // lastUpdated. Update failures are logged and swallowed.
                record.LastLocalUpdate = DateTime.MinValue;
                using (LockForWrite())
                {
                    try
                    {
                        _dbConnection.Connection.Update(record);
                    }
                    catch (Exception ex)
                    {
                        PocketLogger.LogException(ex);
                    }
                }
            }
        }

        public void SetSoSystemInfo(SoSystemInfoCarrier systemInfo)
        {
            SafeDeleteTable<SoSystemInfoRecord>();
            AddRecord(SoSystemInfoConverter.ToSQLiteCarrier(systemInfo));
        }

        public SoSystemInfoCarrier GetSoSystemInfo(out DateTime lastUpdated)
        {
            // With no row, lastUpdated is DateTime.MinValue, the same as an invalidated row, and
            // the converter is given null.
            SoSystemInfoRecord record = GetRecord<SoSystemInfoRecord>(1, FieldRightOwner.Undefined);
            if (record != null)
                lastUpdated = record.LastLocalUpdate;
            else
                lastUpdated = DateTime.MinValue;
            return SoSystemInfoConverter.FromSQLiteCarrier(record);
        }
    }
}
