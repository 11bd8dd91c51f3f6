/*
 * Declares a service contract for contact relations that follows a create-default, save, get and
 * delete pattern: entities are fetched and deleted by an int id, and the save call returns an
 * entity.
 */
namespace ZenreTix.Services85
{
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

    /// <summary>
    /// Contract for saving and deleting relations between contacts and persons.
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
