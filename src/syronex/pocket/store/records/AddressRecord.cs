/*
 * Defines SQLite rows for addresses and their structured parts, plus extensions that copy service
 * address objects into them. An AddressRecord is tied to its owner by OwnerId and AddressType.
 * Each StructuredAddressRecord points back to an address row through AddressRecordId and carries a
 * Type string. Nested, localized and rights-related properties are marked Ignore, so they are not
 * stored as columns.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using SQLite.Net.Attributes;
using SQLite.Net;
using ZenreTix.CRM.Security;

namespace syronex.pocket.store.records
{
    public class AddressRecord : Address, ISQLiteRecord
    {
        public const string PersonPrivateAddress = "PersonPrivateAddress";
        public const string ContactPostalAddress = "ContactPostalAddress";
        public const string ContactStreetAddress = "ContactStreetAddress";

        /// <summary>
        /// Auto-incremented local key. Its value is known only after insert, and it is the value
        /// the structured overload takes as addressOwnerRecordId.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int AddressRecordId { get; set; }
        public int OwnerId { get; set; }
        public AddressType AddressType { get; set; }

        [Ignore]
        public override LocalizedField[][] LocalizedAddress { get; set; }
        [Ignore]
        public override StructuredAddress Street { get; set; }
        [Ignore]
        public override StructuredAddress Postal { get; set; }
        public DateTime LastLocalUpdate { get; set; }
        [Ignore]
        public override TableRight TableRight {get;set;}
        [Ignore]
        public override FieldPropertyDictionary FieldProperties { get; set; }
    }

    public class StructuredAddressRecord : StructuredAddress, ISQLiteRecord
    {
        [PrimaryKey, AutoIncrement]
        public int StructuredAddressRecordId { get; set; }
        public int AddressRecordId { get; set; }
        public string Type { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }

    public static class AddressRecordExtensions
    {
        /// <summary>
        /// Copies only the formatted text and the WGS84 coordinates. Street and Postal are left
        /// unset and are converted separately with the overload below. The key stays 0 until the
        /// row is inserted.
        /// </summary>
        public static AddressRecord ToSQLiteRecord(this Address address, int ownerId, AddressType type)
        {
            return new AddressRecord
            {
                OwnerId = ownerId,
                AddressType = type,
                Formatted = address.Formatted,
                Wgs84Latitude = address.Wgs84Latitude,
                Wgs84Longitude = address.Wgs84Longitude
            };
        }

        /// <summary>
        /// Copies the address lines, type index, city, county, state, zipcode and formatted text.
        /// It links the row to its parent through addressOwnerRecordId and labels it with type.
        /// </summary>
        public static StructuredAddressRecord ToSQLiteRecord(this StructuredAddress address, int addressOwnerRecordId, string type)
        {
            return new StructuredAddressRecord
            {
                AddressRecordId = addressOwnerRecordId,
                Type = type,
                Address1 = address.Address1,
                Address2 = address.Address2,
                Address3 = address.Address3,
                AtypeIdx = address.AtypeIdx,
                City = address.City,
                County = address.County,
                State = address.State,
                Zipcode = address.Zipcode,
                Formatted = address.Formatted
            };
        }
    }
}
