/*
 * Image agent for projects, products, contacts and persons. Each fetch except
 * GetFirstUncachedImage takes a layout width and height, and each save or set takes a float
 * rotation.
 */
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;

namespace syronex.pocket.services
{
    public interface IBlobAgent : IAgentBase, IDestroyable
    {
        void RemoveProjectImage(int projectId);

        void SaveProjectImage(Image image, int projectId, float rotation);

        void GetProjectImage(int projectId, int layoutWidth, int layoutHeight); 

        void GetProjectListImage(int projectId, int layoutWidth, int layoutHeight);

        void GetProductListImage(int productId, int layoutWidth, int layoutHeight);

        void GetContactImage(int contactId, int layoutWidth, int layoutHeight);

        /// <summary>
        /// The only method declared here that returns a value: a bool for many owner ids of one
        /// BlobOwnerType.
        /// </summary>
        bool GetFirstUncachedImage(int[] ownerIds, BlobOwnerType ownerType);

        /// <summary>
        /// Takes an extra int type before the person id.
        /// </summary>
        void GetPersonImage(int type, int personId, int layoutWidth, int layoutHeight);

        void SetPersonImage(int personId, Image image, int layoutWidth, int layoutHeight, float rotation);

        void SetContactImage(int contactId, Image image, int layoutWidth, int layoutHeight, float rotation);

        void RemovePersonImage(int personId);
    }
}
