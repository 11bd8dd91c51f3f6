/*
 * Declares contact relation services on the common CRM agent interface: create a default relation
 * entity, read it by id, save it back, or delete it by id.
 */
namespace ZenreTix.Services88
{
    [Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : ZenreTix.CRM.Services.IAgent
    {
        ContactRelationEntity CreateDefaultContactRelationEntity();
        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);
        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);
        void DeleteContactRelation(int contactRelationEntityId);
    }
}
