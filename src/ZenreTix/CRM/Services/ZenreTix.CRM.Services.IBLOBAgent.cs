/*
 * Declares the binary object contract: BlobEntity create, save, get and delete; raw content
 * through Stream; and images through System.Drawing Image for projects, persons, products, quote
 * lines, contacts and chat topics. Image calls mostly follow one pattern: Get, Set with an Image,
 * Change with the id of an existing blob, plus GetBlobEntityOn reads.
 */
namespace ZenreTix.CRM.Services
{
    using System.IO;
    using System.Drawing;

    // ZenreTix namespaces
    using ZenreTix.Data;
    using ZenreTix.CRM.Services.Reflection;

    [Agent( "BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents." )]
    public interface IBLOBAgent : IAgent
    {
        #region Entity methods --
        BlobEntity CreateDefaultBlobEntity();
        BlobEntity SaveBlobEntity(BlobEntity blobEntity);
        void DeleteBlobEntity(int blobEntityId);
        #endregion

        #region BLOB stuff --
        BlobEntity GetBlobEntity(int blobEntityId);

        /// <summary>
        /// Content moves as a Stream apart from the entity, so saving a BlobEntity and setting its
        /// stream are separate calls.
        /// </summary>
        void SetBlobStream(int blobEntityId, Stream stream);

        Stream GetBlobStream(int blobEntityId);

        // project images --
        Image GetProjectImage( int projectId );
        Image GetPersonImage( int personId );
        void SetProjectImage(int projectId, Image image);
        void SetPersonImage(int personId, Image image);

        /// <summary>
        /// Takes the id of an existing blob, whereas SetProjectImage takes the Image itself.
        /// </summary>
        void ChangeProjectImage(int projectId, int blobId);

        /// <summary>
        /// Takes a description but no project id, unlike the other project image calls.
        /// </summary>
        void SaveProjectImage(string description, Image image);

        BlobEntity GetBlobEntityOnProject(int projectId);

        BlobEntity GetBlobEntityOnPerson(int personId);

        BlobEntity GetBlobEntityOnCountry(int countryId);

        BlobEntity GetBlobEntityOnProduct(int productId);    
        
 
        void ChangePersonImage( int personId, int blobId );

        /// <summary>
        /// Takes a BlobLinkType and returns an int, while SaveProjectImage returns nothing.
        /// </summary>
        int SaveImageStream(BlobLinkType type, Image image, string description);
        
        // product images --
        Image GetProductImage(int productId);
        void SetProductImage(int productId, Image image);

        // product thumbnails --
        Image GetProductThumbnail(int productId);
        void SetProductThumbnail(int productId, Image image);

        void ChangeProductImage(int productId, int blobId);
          
        // quote line product images --
        Image GetQuoteLineImage(int quoteLineId);
 
        /// <summary>
        /// GetAppData and SetAppData work on strings under a string key, not on Image or Stream.
        /// </summary>
        string GetAppData( string key );
        void SetAppData( string key, string data );
       
        /// <summary>
        /// The WithSize reads exist for person, project, chat topic and contact images, but not for
        /// product images.
        /// </summary>
        Image GetPersonImageWithSize(int personId, int width, int height);
    
        Image GetProjectImageWithSize(int projectId, int width, int height);

        Image GetChatImageWithSize( int chatTopicId, int width, int height );

        Image GetContactImage(int contactId);

        void SetContactImage(int contactId, Image image);

        void ChangeContactImage(int contactId, int blobId);

        BlobEntity GetBlobEntityOnContact(int contactId);

        Image GetContactImageWithSize(int contactId, int width, int height);

        #endregion

    }
}
