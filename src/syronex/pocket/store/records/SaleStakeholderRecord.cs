/*
 * Persists sale stakeholders in SQLite and converts between SaleStakeholderEx carriers and those
 * rows. The row is keyed by SaleStakeholderId taken from the carrier, with no auto-increment, so
 * writing the same stakeholder again targets the same key. TableRight and FieldProperties are
 * ignored as columns and so survive only on in-memory objects, not on rows read back.
 */
using System;
using syronex.pocket.common.services.carriers;
using Newtonsoft.Json;
using SQLite.Net.Attributes;
using ZenreTix.CRM.Security;

namespace syronex.pocket.store.records
{
    public class SaleStakeholderRecord : SaleStakeholderEx, ISQLiteRecord
    {
        /// <summary>
        /// Not auto-incremented: the key must be set from the carrier, and two carriers with the
        /// same id map to the same row.
        /// </summary>
        [PrimaryKey]
        public override int SaleStakeholderId { get; set; }
        public DateTime LastLocalUpdate { get; set; }
        [Ignore]
        public override TableRight TableRight { get; set; }
        [Ignore]
        public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }
    }

    public static class SaleStakeholderConverter
    {
        /// <summary>
        /// Dereferences carrier without a null check, so null input throws NullReferenceException,
        /// unlike the other converters here that return null.
        /// </summary>
        public static SaleStakeholderRecord ToSQLiteRecord(this SaleStakeholderEx carrier)
        {
            return new SaleStakeholderRecord
            {
                Comment = carrier.Comment,
                ContactId = carrier.ContactId,
                ContactName = carrier.ContactName,
                CountryId = carrier.CountryId,
                EmailAddress = carrier.EmailAddress,
                EmailDescription = carrier.EmailDescription,
                EmailId = carrier.EmailId,
                FieldProperties = carrier.FieldProperties,
                Firstname = carrier.Firstname,
                Lastname = carrier.Lastname,
                MiddleName = carrier.MiddleName,
                Mrmrs = carrier.Mrmrs,
                PersonId = carrier.PersonId,
                Phone = carrier.Phone,
                PhoneId = carrier.PhoneId,
                PersonRetired = carrier.PersonRetired,
                Rank = carrier.Rank,
                SaleId = carrier.SaleId,
                SaleStakeholderId = carrier.SaleStakeholderId,
                StakeholderRoleId = carrier.StakeholderRoleId,
                StakeholderRoleName = carrier.StakeholderRoleName,
                TableRight = carrier.TableRight,
            };
        }

        /// <summary>
        /// Also dereferences record without a null check.
        /// </summary>
        public static SaleStakeholderEx FromSQLiteRecord(this SaleStakeholderRecord record)
        {
            // Builds a SaleStakeholderRecord and returns it typed as SaleStakeholderEx.
            // LastLocalUpdate is not copied in either direction, so it stays at its default.
            return new SaleStakeholderRecord
            {
                Comment = record.Comment,
                ContactId = record.ContactId,
                ContactName = record.ContactName,
                CountryId = record.CountryId,
                EmailAddress = record.EmailAddress,
                EmailDescription = record.EmailDescription,
                EmailId = record.EmailId,
                FieldProperties = record.FieldProperties,
                Firstname = record.Firstname,
                Lastname = record.Lastname,
                MiddleName = record.MiddleName,
                Mrmrs = record.Mrmrs,
                PersonId = record.PersonId,
                Phone = record.Phone,
                PhoneId = record.PhoneId,
                PersonRetired = record.PersonRetired,
                Rank = record.Rank,
                SaleId = record.SaleId,
                SaleStakeholderId = record.SaleStakeholderId,
                StakeholderRoleId = record.StakeholderRoleId,
                StakeholderRoleName = record.StakeholderRoleName,
                TableRight = record.TableRight
            };
        }
    }
}
