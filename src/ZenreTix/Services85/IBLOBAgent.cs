/*
 * Service contract for binary objects. BlobEntity records are created, saved, fetched and deleted
 * by int id, and their content moves separately as a Stream. Images for projects, persons,
 * products, quote lines and chats pass as System.Drawing.Image. Image methods come in Get, Set and
 * Change forms per owner, and the Change forms take an existing blob id instead of an image. A
 * string key and value store sits beside these methods.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.IO;
    using System.Drawing;

    [Agent("BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents.")]
    public interface IBLOBAgent : ZenreTix.CRM.Services.IAgent
    {
        BlobEntity CreateDefaultBlobEntity();

        /// <summary>
        /// Takes a BlobEntity and returns a BlobEntity rather than void.
        /// </summary>
        BlobEntity SaveBlobEntity(BlobEntity blobEntity);

        void DeleteBlobEntity(int blobEntityId);

        BlobEntity GetBlobEntity(int blobEntityId);

        /// <summary>
        /// Content is set and read through a Stream keyed by the blob id, apart from the BlobEntity
        /// passed to SaveBlobEntity.
        /// </summary>
        void SetBlobStream(int blobEntityId, System.IO.Stream stream);

        System.IO.Stream GetBlobStream(int blobEntityId);

        System.Drawing.Image GetProjectImage(int projectId);

        System.Drawing.Image GetPersonImage(int personId);

        void SetProjectImage(int projectId, System.Drawing.Image image);

        void SetPersonImage(int personId, System.Drawing.Image image);

        void ChangeProjectImage(int projectId, int blobId);

        void SaveProjectImage(string description, System.Drawing.Image image);

        /// <summary>
        /// These lookups return the BlobEntity for an owner id rather than the image itself.
        /// </summary>
        BlobEntity GetBlobEntityOnProject(int projectId);

        BlobEntity GetBlobEntityOnPerson(int personId);

        BlobEntity GetBlobEntityOnCountry(int countryId);

        BlobEntity GetBlobEntityOnProduct(int productId);

        void ChangePersonImage(int personId, int blobId);

        /// <summary>
        /// Takes a BlobLinkType with the image and description, and returns an int, the same type
        /// as the blobId taken by the Change methods.
        /// </summary>
        int SaveImageStream(BlobLinkType type, System.Drawing.Image image, string description);

        System.Drawing.Image GetProductImage(int productId);

        void SetProductImage(int productId, System.Drawing.Image image);

        /// <summary>
        /// Product thumbnails have their own Get and Set pair beside the full product image.
        /// </summary>
        System.Drawing.Image GetProductThumbnail(int productId);

        void SetProductThumbnail(int productId, System.Drawing.Image image);

        void ChangeProductImage(int productId, int blobId);

        Image GetQuoteLineImage(int quoteLineId);

        string GetAppData(string key);

        void SetAppData(string key, string data);

        /// <summary>
        /// The WithSize variants take the wanted width and height in addition to the owner id.
        /// </summary>
        System.Drawing.Image GetPersonImageWithSize(int personId, int width, int height);

        System.Drawing.Image GetProjectImageWithSize(int projectId, int width, int height);

        System.Drawing.Image GetChatImageWithSize(int chatTopicId, int width, int height);
    }

}
