/*
 * Combines the relation, links, project and contact-person carrier contracts into one activity
 * contract, and adds a settable Sale and Completed status.
 */
using ZenreTix;
using ZenreTix.Data;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
    public interface IActivityEntityCarrier : IRelationEntityCarrier, ILinksContainerEntityCarrier, IProjectRelationEntityCarrier, IContactPersonRelationEntityCarrier
    {
        // additional members --
        Sale Sale { get; set;}
        ZenreTix.Data.ActivityStatus Completed { get; set;}
    }
}
