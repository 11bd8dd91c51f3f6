/*
 * Declares the contact relation contract. It creates a default ContactRelationEntity, loads one by
 * id, saves it and returns the saved entity, or deletes it by id.
 */
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : IAgent 
    {
        ContactRelationEntity CreateDefaultContactRelationEntity();
        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);
        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);
        void DeleteContactRelation(int contactRelationEntityId);
    }
}
