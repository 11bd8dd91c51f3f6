using System;
using SQLite.Net.Attributes;

namespace syronex.pocket.store.records
{
    /// <summary>
    /// Represents a link between a project and a crm record (contact, person or sale).
    /// Used to quickly retrieve which projects a given record is linked to, since ProjectMember records
    /// does not distinguish between associated records and 'other persons related to the project'.
    /// </summary>
    public class ProjectLinkRecord : ISQLiteRecord
    {
        /// <summary>
        /// No primary key is declared, so identical links can be stored more than once unless the
        /// caller prevents it.
        /// </summary>
        public int ProjectId { get; set; }
        public LinkType LinkType { get; set; }
        public int RecordId { get; set; }
        public DateTime LastLocalUpdate { get; set; }
    }
}
