/*
 * Defines the SQLite row shape for a granted module licence by extending the service
 * GrantedModuleLicense type, adding a local update timestamp and keeping the security-related
 * members out of the stored columns.
 */
using SQLite.Net.Attributes;
using System;
using syronex.pocket.common;

namespace syronex.pocket.store
{
    public class GrantedModuleLicenseRecord : ZenreTix.CRM.Services.GrantedModuleLicense, ISQLiteRecord 
    {
        /// <summary>
        /// Overriding ModuleId lets it carry the primary-key attribute, so the module id is the row
        /// key and the table holds at most one row per module.
        /// </summary>
        [PrimaryKey]
        public override int ModuleId { get; set; }

        public DateTime LastLocalUpdate { get; set; }

        /// <summary>
        /// Ignored members are left out of the table mapping, so their values are not kept across a
        /// save and a later load.
        /// </summary>
        [Ignore]
        public ZenreTix.Data.ETableRight TableRightMask { get; set; }

        [Ignore]
        public string TableRightReason { get; set; }

        [Ignore]
        public string TableName { get; set; }

        [Ignore]
        public override ZenreTix.CRM.Security.TableRight TableRight { get; set; }

        [Ignore]
        public override ZenreTix.CRM.Security.FieldPropertyDictionary FieldProperties { get; set; }
    }
}
