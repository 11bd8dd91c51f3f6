using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using ZenreTix;
using Netserver.Services;
using Netserver.Soap;
using WeldeVel.Core;
using Netserver.Soap.Services82.BLOB;
using ZenreTix.CRM.Services;
using PocketNetserver.Converters.Services82.BLOB;
using BlobEntity = ZenreTix.CRM.Services.BlobEntity;

namespace Netserver.Wrappers.Soap.Services82
{
	/// <summary>
	/// Wrapper for BLOB Service endpoint
	/// </summary>
	public class BlobWrapper : WrapperBase82, IBlobWrapper
	{
		/// <summary>
		/// The BLOB Service instance used to access the server
		/// </summary>
		protected WcfBLOBService blobService;

		public BlobWrapper(Session session, int netserverTimeZoneId) : base(session, netserverTimeZoneId)
		{
		}

		/// <summary>
		/// Creates a new connection for the BLOB Service
		/// </summary>
		protected override void CreateServiceConnection()
		{
			// The endpoint is "BLOB.svc" appended to the base server URL.
			blobService = new WcfBLOBService(NetserverURL + "BLOB.svc");
		}

		/// <summary>
		/// Destroys the BLOB Service connection
		/// </summary>
		protected override void DestroyServiceConnection()
		{
			if (blobService != null)
			{
				blobService.Dispose();
				blobService = null;
			}
		}

		/// <summary>
		/// Binds the SOAP message headers to the service instance for an operation
		/// </summary>
		protected override void BindHeaders()
		{
			// Headers are set again before every call, so each call uses the current session
			// ticket.
			blobService.ApplicationToken = new @string() { Text = new string[] { ApplicationToken } };
			blobService.CredentialsField = new SoCredentials { Ticket = session.Ticket };
			blobService.UserAgent = UserAgentString;
			blobService.TimeZone = new SoTimeZone { SoTimeZoneId = NetserverTimeZoneId };
		}

		public Task ChangePersonImageAsync(int personId, int blobId)
		{
			return CreateTask(() =>
			{
				blobService.ChangePersonImage(personId, blobId);
			});
		}

		public Task ChangeProjectImageAsync(int projectId, int blobId)
		{
			return CreateTask(() =>
			{
				blobService.ChangeProjectImage(projectId, blobId);
			});
		}

		public Task ChangeProductImageAsync(int productId, int blobId)
		{
			return CreateTask(() =>
			{
				blobService.ChangeProductImage(productId, blobId);
			});
		}

		public Task RemovePersonImageAsync(int personId)
		{
			return CreateTask(() =>
			{
				// Blob id 0 removes the person's image, so this is the same call as
				// ChangePersonImageAsync with 0.
				blobService.ChangePersonImage(personId, 0);
			});
		}

		public Task RemoveProjectImageAsync(int projectId)
		{
			return CreateTask(() =>
			{
				// Blob id 0 removes the project's image; no RemoveProductImageAsync exists here,
				// so a product uses ChangeProductImageAsync with 0.
				blobService.ChangeProjectImage(projectId, 0);
			});
		}

		public Task<BlobEntity> GetBlobEntityAsync(int blobEntityId)
		{
			return CreateTask(() =>
			{
				return BlobEntityConverter.FromServices82(blobService.GetBlobEntity(blobEntityId));
			});
		}

		public Task DeleteBlobEntityAsync(int blobEntityId)
		{
			return CreateTask(() =>
			{
				blobService.DeleteBlobEntity(blobEntityId);
			});
		}

		public Task<BlobEntity> GetBlobEntityOnProjectAsync(int projectId)
		{
			return CreateTask(() =>
			{
				return BlobEntityConverter.FromServices82(blobService.GetBlobEntityOnProject(projectId));
			});
		}

		public Task<BlobEntity> GetBlobEntityOnPersonAsync(int personId)
		{
			return CreateTask(() =>
			{
				return BlobEntityConverter.FromServices82(blobService.GetBlobEntityOnPerson(personId));
			});
		}

		public Task<BlobEntity> GetBlobEntityOnProductAsync(int productId)
		{
			return CreateTask(() =>
			{
				return BlobEntityConverter.FromServices82(blobService.GetBlobEntityOnProduct(productId));
			});
		}

		public Task<BlobEntity> SaveBlobEntityAsync(BlobEntity blobEntity)
		{
			return CreateTask(() =>
			{
				// Unlike the appointment and contact saves, this entity is converted inside the
				// task, on the worker thread.
				return BlobEntityConverter.FromServices82(blobService.SaveBlobEntity(BlobEntityConverter.ToServices82(blobEntity)));
			});
		}

		public Task<Byte[]> GetBlobStreamAsync(int blobEntityId)
		{
			return CreateTask(() => 
			{
				return blobService.GetBlobStream(blobEntityId);
			});
		}

		/// <summary>
		/// The bytes are sent as given, and the blob entity must already exist under this id.
		/// </summary>
		public Task SetBlobStreamAsync(int blobEntityId, byte[] stream)
		{
			return CreateTask(() =>
			{
				 blobService.SetBlobStream(blobEntityId, stream);
			});
		}

		/// <summary>
		/// Gets the thumbnail of the image for the given person.
		/// The image is returned with thumbnail dimensions, but is of original size.
		/// </summary>
		/// <returns>The thumbnail image for the person in its original size</returns>
		public Task<Byte[]> GetPersonImageAsync(Int32 personId)
		{
			return CreateTask(() =>
			{
				// The byte array comes from the server unchanged.
				return blobService.GetPersonImage(personId);
			});
		}
		/// <summary>
		/// Gets the thumbnail image for the given project.
		/// </summary>
		/// <returns>The thumbnail image for the project</returns>
		public Task<Byte[]> GetProjectImageAsync(Int32 projectId)
		{
			return CreateTask(() =>
			{
				return blobService.GetProjectImage(projectId);
			});
		}

		/// <summary>
		/// As in the 8.0 adapter, contact images are not offered here; the sized image variants
		/// answer the image in its original size, as this server has no sized call.
		/// </summary>
		public Task ChangeContactImageAsync(int contactId, int blobId)
		{
			throw new NotImplementedException();
		}

		public Task<BlobEntity> GetBlobEntityOnContactAsync(int contactId)
		{
			throw new NotImplementedException();
		}

		public Task<Byte[]> GetContactImageAsync(int contactId, int width, int height)
		{
			throw new NotImplementedException();
		}

		public Task<Byte[]> GetPersonImageAsync(int personId, int width, int height)
		{
			return GetPersonImageAsync(personId);
		}

		public Task<Byte[]> GetProjectImageAsync(int projectId, int width, int height)
		{
			return GetProjectImageAsync(projectId);
		}


		/// <summary>
		/// Examines a failed operation result and finds out where the service failure occurred and posts an appropriate
		/// <see cref="ServiceResponse"/> object, with the right <see cref="ServiceResponse.FailureReason"/> set
		/// </summary>
		/// <returns>A ServiceResponse object containing all reasons for the failure of the operation</returns>
		protected override ServiceResponse VerifyServiceResponse()
		{
			return VerifyServiceResponse(
				blobService.Succeeded != null ? blobService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices82(blobService.ExceptionInfo));
		}
	}
}
