/*
 * Exposes the BLOB SOAP service of the 8.0 service layer as async methods that return tasks. Each
 * implemented method wraps one call on the blobService client in a lambda passed to the inherited
 * CreateTask, and BlobEntityConverter translates between the shared ZenreTix.CRM.Services types
 * and the service-specific types. CreateServiceConnection fills the client field and
 * DestroyServiceConnection clears it. BindHeaders, the service calls and VerifyServiceResponse all
 * dereference that field, so they depend on CreateServiceConnection having run first.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services80.BLOB;
using PocketNetserver.Converters.Services80.BLOB;
using BlobEntity = ZenreTix.CRM.Services.BlobEntity;

namespace Netserver.Wrappers.Soap.Services80
{
	public class BlobWrapper : WrapperBase80, Netserver.Services.IBlobWrapper
	{
		/// <summary>
		/// Used by the service calls below; null until CreateServiceConnection runs and null again
		/// after DestroyServiceConnection.
		/// </summary>
		protected WcfBLOBService blobService;

		public BlobWrapper (Session session, int netserverTimeZoneId)
			: base (session, netserverTimeZoneId)
		{
		}

		#region implemented abstract members of ServiceBase

		protected override void CreateServiceConnection ()
		{
			// The endpoint name is appended directly, so NetserverURL must already end with the
			// path separator.
			blobService = new WcfBLOBService (NetserverURL + "BLOB.svc");
		}

		protected override void DestroyServiceConnection ()
		{
			// The null check lets this run more than once without error, and nulling the field
			// stops a second Dispose on the same client.
			if (blobService != null) {
				blobService.Dispose ();
				blobService = null;
			}
		}

		protected override void BindHeaders ()
		{
			// The generated header type holds the token as a one-element string array rather than
			// a plain string.
			blobService.ApplicationToken = new @string { Text = new string [] {
					ApplicationToken
				}
			};

			// The ticket is read when headers are bound, so the header carries whatever ticket the
			// session holds at that moment.
			blobService.Credentials = new SoCredentials {
				Ticket = session.Ticket
			};

			blobService.UserAgent = UserAgentString;

			blobService.TimeZone = new SoTimeZone {
				SoTimeZoneId = NetserverTimeZoneId
			};
		}

		public Task ChangeContactImageAsync (int contactId, int blobId)
		{
			throw new NotImplementedException ();
		}

		public Task ChangePersonImageAsync (int personId, int blobId)
		{
			return CreateTask (() => {
				blobService.ChangePersonImage (personId, blobId);
			});
		}

		public Task ChangeProjectImageAsync (int projectId, int blobId)
		{
			return CreateTask (() => {
				blobService.ChangeProjectImage (projectId, blobId);
			});
		}

		public Task ChangeProductImageAsync (int productId, int blobId)
		{
			return CreateTask (() => {
				blobService.ChangeProductImage (productId, blobId);
			});
		}

		public Task RemovePersonImageAsync (int personId)
		{
			return CreateTask (() => {
				// Removal is sent as a change of image to blob id 0 through the same service call
				// that sets an image.
				blobService.ChangePersonImage (personId, 0);
			});
		}

		public Task RemoveProjectImageAsync (int projectId)
		{
			return CreateTask (() => {
				blobService.ChangeProjectImage (projectId, 0);
			});
		}

		public Task DeleteBlobEntityAsync (int blobEntityId)
		{
			return CreateTask (() => {
				blobService.DeleteBlobEntity (blobEntityId);
			});
		}

		public Task<BlobEntity> GetBlobEntityAsync (int blobEntityId)
		{
			return CreateTask (() => {
				// The service-side entity is converted back to the shared BlobEntity type before
				// the task completes.
				return BlobEntityConverter.FromServices80 (blobService.GetBlobEntity (blobEntityId));
			});
		}

		public Task<BlobEntity> GetBlobEntityOnContactAsync (int contactId)
		{
			throw new NotImplementedException ();
		}

		public Task<BlobEntity> GetBlobEntityOnProjectAsync (int projectId)
		{
			return CreateTask (() => {
				return BlobEntityConverter.FromServices80 (blobService.GetBlobEntityOnProject (projectId));
			});
		}

		public Task<BlobEntity> GetBlobEntityOnPersonAsync (int personId)
		{
			return CreateTask (() => {
				return BlobEntityConverter.FromServices80 (blobService.GetBlobEntityOnPerson (personId));
			});
		}

		public Task<BlobEntity> GetBlobEntityOnProductAsync (int productId)
		{
			return CreateTask (() => {
				return BlobEntityConverter.FromServices80 (blobService.GetBlobEntityOnProduct (productId));
			});
		}

		public Task<BlobEntity> SaveBlobEntityAsync (BlobEntity blobEntity)
		{
			return CreateTask (() => {
				// Converts in both directions inside the task: the caller's entity goes out, and
				// the task yields the entity the service returns, not the instance passed in.
				return BlobEntityConverter.FromServices80 (blobService.SaveBlobEntity (BlobEntityConverter.ToServices80 (blobEntity)));
			});
		}

		public Task<byte []> GetBlobStreamAsync (int blobEntityId)
		{
			return CreateTask (() => {
				// Content comes back as raw bytes, so no converter is involved.
				return blobService.GetBlobStream (blobEntityId);
			});
		}

		public Task SetBlobStreamAsync (int blobEntityId, byte [] stream)
		{
			return CreateTask (() => {
				blobService.SetBlobStream (blobEntityId, stream);
			});
		}

		public Task<byte []> GetPersonImageAsync (int personId)
		{
			return CreateTask (() => {
				return blobService.GetPersonImage (personId);
			});
		}

		public Task<byte []> GetContactImageAsync (int contactId, int width, int height)
		{
			throw new NotImplementedException ();
		}
		public Task<byte []> GetPersonImageAsync (int personId, int width, int height)
		{
			throw new NotImplementedException ();
		}

		public Task<byte []> GetProjectImageAsync (int projectId)
		{
			return CreateTask (() => {
				return blobService.GetProjectImage (projectId);
			});
		}

		public Task<byte []> GetProjectImageAsync (int projectId, int width, int height)
		{
			throw new NotImplementedException ();
		}

		#endregion

		protected override ServiceResponse VerifyServiceResponse ()
		{
			// When the Succeeded header is absent, null is passed on instead of its text, together
			// with the converted exception info.
			return VerifyServiceResponse (blobService.Succeeded != null ? blobService.Succeeded.Text : null,
				SoExceptionInfoConverter.FromServices80 (blobService.ExceptionInfo));
		}
	}
}
