/*
 * Declares BlobEntity create, save, delete and get by int id, raw stream access, and image access
 * for projects, persons, products, contacts and chat topics. Images pass as System.Drawing.Image,
 * which implements IDisposable, and content passes as System.IO.Stream. The Change*Image methods
 * take an int blobId, the type SaveImageStream returns, while the Set*Image methods take the Image
 * itself. GetAppData and SetAppData pair a String key with a String value.
 */
using System;

using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("BLOB Agent", "Interface for the BLOB Agent. Collection of all services that works with binary objects (BLOBS), e.g. Images and documents.")]
	public interface IBLOBAgent : ZenreTix.CRM.Services.IAgent
	{
		BlobEntity
		CreateDefaultBlobEntity();

		BlobEntity
		SaveBlobEntity(BlobEntity blobEntity);

		void
		DeleteBlobEntity(int blobEntityId);

		BlobEntity
		GetBlobEntity(int blobEntityId);

		/// <summary>
		/// SetBlobStream and GetBlobStream use the same int id as GetBlobEntity; the signatures do
		/// not say which side disposes the stream.
		/// </summary>
		void
		SetBlobStream(int blobEntityId, Stream stream);

		Stream
		GetBlobStream(int blobEntityId);

		Image
		GetProjectImage(int projectId);

		Image
		GetPersonImage(int personId);

		void
		SetProjectImage(int projectId, Image image);

		void
		SetPersonImage(int personId, Image image);

		void
		ChangeProjectImage(int projectId, int blobId);

		void
		SaveProjectImage(string description, Image image);

		BlobEntity
		GetBlobEntityOnProject(int projectId);

		BlobEntity
		GetBlobEntityOnPerson(int personId);

		BlobEntity
		GetBlobEntityOnCountry(int countryId);

		BlobEntity
		GetBlobEntityOnProduct(int productId);

		void
		ChangePersonImage(int personId, int blobId);

		/// <summary>
		/// Takes a BlobLinkType, the image and a description, and returns an int.
		/// </summary>
		int
		SaveImageStream(BlobLinkType type, Image image, string description);

		Image
		GetProductImage(int productId);

		void
		SetProductImage(int productId, Image image);

		/// <summary>
		/// The product thumbnail has its own Get and Set pair, separate from the product image.
		/// </summary>
		Image
		GetProductThumbnail(int productId);

		void
		SetProductThumbnail(int productId, Image image);

		void
		ChangeProductImage(int productId, int blobId);

		Image
		GetQuoteLineImage(int quoteLineId);

		String
		GetAppData(String key);

		void
		SetAppData(String key, String data);

		/// <summary>
		/// The WithSize variants take width before height, both ints, so swapped dimensions still
		/// compile.
		/// </summary>
		Image
		GetPersonImageWithSize(int personId, int width, int height);

		Image
		GetProjectImageWithSize(int projectId, int width, int height);

		Image
		GetChatImageWithSize(int chatTopicId, int width, int height);

		Image
		GetContactImage(int contactId);

		void
		SetContactImage(int contactId, Image image);

		void
		ChangeContactImage(int contactId, int blobId);

		BlobEntity
		GetBlobEntityOnContact(int contactId);

		Image
		GetContactImageWithSize(int contactId, int width, int height);
	}
}
