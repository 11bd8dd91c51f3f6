/*
 * Defines the single SQLite row holding the principal: it inherits the carrier's properties as
 * columns, is keyed by Id, and marks the array-typed properties and the field-property dictionary
 * as ignored so they are not stored.
 */
using ZenreTix.CRM.Services;
using SQLite.Net.Attributes;
using System;

// Object model that will be persisted to SQliteDB

namespace syronex.pocket.store
{

    public class SoPrincipalRecord : SoPrincipalCarrier, ISQLiteRecord
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string TableName
        { 
            get 
            {
            return "soprincipal"; 
            } 
        }

        // Arrays not supported
        [Ignore]
        public override GrantedModuleLicense[] Licenses { get; set; }

        [Ignore]
        public override string[] FunctionRights { get; set; }
        /// <summary>
        /// Column holding FunctionRights as one comma-joined string, filled and split by
        /// SoPrincipalConverter.
        /// </summary>
        public string FunctionRightsJoined { get; set; }

        [Ignore]
        public override ProvidedCredential[] ProvidedCredentials { get; set; }

        [Ignore]
        public override int[] SecondaryGroups { get; set; }

        [Ignore]
        public ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }
        


        ////NOT IN SERVICE CONTRACT
        public DateTime LastLocalUpdate { get; set; }

        public ZenreTix.Data.ETableRight TableRightMask { get; set; }

        public string TableRightReason { get; set; }

    }
}
