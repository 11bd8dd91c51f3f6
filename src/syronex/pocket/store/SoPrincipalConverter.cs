/*
 * Converts the security principal between its service carrier and the single SQLite record that
 * stores it, copying scalar fields one by one in both directions. A null input yields null. Array
 * properties the record cannot store are dropped, except FunctionRights, which is kept as one
 * comma-joined string.
 */
using ZenreTix.CRM.Services;
using System;
using System.Linq;

namespace syronex.pocket.store
{
    public static class SoPrincipalConverter
    {
        public static SoPrincipalRecord ToSQLiteCarrier(this SoPrincipalCarrier carrier)
        {
            SoPrincipalRecord record = null;
            
            if (carrier != null)
            {
                record = new SoPrincipalRecord();
                record.Id = 1;	// There is only one SoPrincipal - allow to query for it with "where Id = 1"
                // Licenses, ProvidedCredentials and SecondaryGroups are not copied, so they are
                // lost on a round trip through the record.
                record.Associate = carrier.Associate;
                record.AssociateId = carrier.AssociateId;
                record.FullName = carrier.FullName;
                record.UserType = carrier.UserType;
                record.ContactId = carrier.ContactId;
                record.PersonId = carrier.PersonId;
                record.BusinessId = carrier.BusinessId;
                record.CategoryId = carrier.CategoryId;
                record.ContactId = carrier.ContactId;
                record.ContactOwner = carrier.ContactOwner;
                record.CountryId = carrier.CountryId;
                record.DatabaseContextIdentifier = carrier.DatabaseContextIdentifier;
                record.IsPerson = carrier.IsPerson;
                record.HomeCountryId = carrier.HomeCountryId;
                record.EMailAddress = carrier.EMailAddress;
                record.GroupId = carrier.GroupId;
                record.RoleId = carrier.RoleId;
                record.RoleType = carrier.RoleType;

                // For rights "a" and "b" the stored value is "a,b". A null or empty array leaves
                // FunctionRightsJoined unassigned, and FromSQLiteCarrier then leaves
                // FunctionRights unassigned too.
                if (carrier.FunctionRights != null && carrier.FunctionRights.Length > 0)
                {
                    record.FunctionRightsJoined = String.Join(",", carrier.FunctionRights);
                }
            }

            return record;
        }

        public static SoPrincipalCarrier FromSQLiteCarrier(this SoPrincipalRecord record)
        {
            SoPrincipalCarrier carrier = null;
            if (record != null)
            {
                // The record's Id, LastLocalUpdate and table-right fields are not carried back
                // onto the new carrier.
                carrier = new SoPrincipalCarrier();
                carrier.Associate = record.Associate;
                carrier.AssociateId = record.AssociateId;
                carrier.FullName = record.FullName;
                carrier.UserType = record.UserType;
                carrier.ContactId = record.ContactId;
                carrier.PersonId = record.PersonId;
                carrier.BusinessId = record.BusinessId;
                carrier.CategoryId = record.CategoryId;
                carrier.ContactId = record.ContactId;
                carrier.ContactOwner = record.ContactOwner;
                carrier.CountryId = record.CountryId;
                carrier.DatabaseContextIdentifier = record.DatabaseContextIdentifier;
                carrier.IsPerson = record.IsPerson;
                carrier.HomeCountryId = record.HomeCountryId;
                carrier.EMailAddress = record.EMailAddress;
                carrier.GroupId = record.GroupId;
                carrier.RoleId = record.RoleId;
                carrier.RoleType = record.RoleType;

                // Split reverses the join above: "a,b" becomes an array holding "a" and "b".
                if (!String.IsNullOrEmpty(record.FunctionRightsJoined))
                {
                    carrier.FunctionRights = record.FunctionRightsJoined.Split(',');
                }

            }
            return carrier;
        }
    }
}
