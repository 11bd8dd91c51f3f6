/*
 * Declares binary-object storage. BlobEntity records are handled by id, and their content moves as
 * a Stream. Image-typed shortcuts cover images tied to projects, persons, products, quote lines
 * and chat topics. GetAppData and SetAppData store string data under a string key.
 */
using System.Drawing;
using System.IO;

namespace ZenreTix.Services87
{
	/// <summary>
	/// BLOB Agent Interface
	///
	/// </summary>
	[Agent("BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents.")]
	public interface IBLOBAgent : ZenreTix.CRM.Services.IAgent
	{
		BlobEntity CreateDefaultBlobEntity();
		BlobEntity SaveBlobEntity(BlobEntity blobEntity);
		void DeleteBlobEntity(int blobEntityId);
		BlobEntity GetBlobEntity(int blobEntityId);
		/// <summary>
		/// Content is set and read by entity id, separately from the entity record handled by
		/// SaveBlobEntity.
		/// </summary>
		void SetBlobStream(int blobEntityId, Stream stream);
		Stream GetBlobStream(int blobEntityId);
		Image GetProjectImage(int projectId);
		Image GetPersonImage(int personId);
		void SetProjectImage(int projectId, Image image);
		void SetPersonImage(int personId, Image image);
		/// <summary>
		/// The Change methods take an existing blob id instead of an Image, which lets a stored
		/// blob be reused.
		/// </summary>
		void ChangeProjectImage(int projectId, int blobId);
		void SaveProjectImage(string description, Image image);
		BlobEntity GetBlobEntityOnProject(int projectId);
		BlobEntity GetBlobEntityOnPerson(int personId);
		BlobEntity GetBlobEntityOnCountry(int countryId);
		BlobEntity GetBlobEntityOnProduct(int productId);
		void ChangePersonImage(int personId, int blobId);
		/// <summary>
		/// Takes a BlobLinkType, an Image and a description, and returns an int.
		/// </summary>
		int SaveImageStream(BlobLinkType type, Image image, string description);

		Image GetProductImage(int productId);
		void SetProductImage(int productId, Image image);
		Image GetProductThumbnail(int productId);
		void SetProductThumbnail(int productId, Image image);
		void ChangeProductImage(int productId, int blobId);

		Image GetQuoteLineImage(int quoteLineId);

		string GetAppData(string key);
		void SetAppData(string key, string data);
		/// <summary>
		/// The WithSize getters add width and height to the owner id.
		/// </summary>
		Image GetPersonImageWithSize(int personId, int width, int height);
		Image GetProjectImageWithSize(int projectId, int width, int height);
		Image GetChatImageWithSize(int chatTopicId, int width, int height);
	}
}
