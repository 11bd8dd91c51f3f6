/*
 * Declares the contact relation contract: create a default ContactRelationEntity, read one by id,
 * save it and get the entity back, or delete by id.
 */
using System.Runtime.CompilerServices;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Relation Agent. Contact/Person relations
    /// </summary>
    [Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : ZenreTix.CRM.Services.IAgent
    {
        ContactRelationEntity CreateDefaultContactRelationEntity();

        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);

        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);

        void DeleteContactRelation(int contactRelationEntityId);
    }
}
