/*
 * Base for stored records; each one tracks when it was last updated locally.
 */
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using System;

namespace syronex.pocket.store
{
    public interface ISQLiteRecord
    {
        DateTime LastLocalUpdate { get; set; }
    }
}
