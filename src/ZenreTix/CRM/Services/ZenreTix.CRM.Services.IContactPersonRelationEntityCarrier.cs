/*
 * Lets an entity carry a settable Contact and Person for its relation.
 */
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    public interface IContactPersonRelationEntityCarrier
    {
        // additional members --
        Contact Contact { get;set; }
        Person Person { get;set; }

    }
}
