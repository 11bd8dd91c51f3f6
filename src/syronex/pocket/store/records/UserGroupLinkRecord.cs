/*
 * Defines a row that pairs an associate id with a group id, with no primary key declared.
 */
using System;
using syronex.pocket.common.services.carriers;

namespace syronex.pocket.store.records
{
    public class UserGroupLinkRecord : ISQLiteRecord
    {
        public int AssociateId { get; set; }
        public int GroupId { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
