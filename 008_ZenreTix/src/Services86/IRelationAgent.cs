using System.Xml.Serialization;
using System.ServiceModel;

using ZenreTix.Services86.Entities;
using ZenreTix.Services86.Collections;
using ZenreTix.Services86.Collections.Generic;
using ZenreTix.Services86.Enums;
using ZenreTix.Services86.Helpers;

namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Relation Agent. Contact/Person relations
    /// </summary>
    [Agent("Relation Agent", "Interface for the Relation Agent. Contact/Person relations")]
    public interface IRelationAgent : IAgent
    {
        #region PUBLIC OPERATIONS
        /// <summary>
        /// A default entity is built without being saved; it becomes persistent only through
        /// SaveContactRelation.
        /// </summary>
        ContactRelationEntity CreateDefaultContactRelationEntity();

        ContactRelationEntity GetContactRelationEntity(int contactRelationEntityId);

        /// <summary>
        /// Use the returned entity afterwards, because ids assigned by the server are on that copy.
        /// </summary>
        ContactRelationEntity SaveContactRelation(ContactRelationEntity contactRelationEntity);

        void DeleteContactRelation(int contactRelationEntityId);

        #endregion
    }
}
