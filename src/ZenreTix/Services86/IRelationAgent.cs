/*
 * Declares the agent contract for contact relations: a ContactRelationEntity can be created with
 * defaults, fetched and deleted by its int id, and saved, with Save returning the entity.
 */
using System.Xml.Serialization;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Relation Agent. Contact/Person relations
    /// </summary>
    [Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
        ContactRelationEntity CreateDefaultContactRelationEntity();

        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);

        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);

        void DeleteContactRelation(int contactRelationEntityId);

        #endregion
    }
}
