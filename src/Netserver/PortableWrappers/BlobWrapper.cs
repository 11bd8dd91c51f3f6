/*
 * Exposes blob and image operations of an IBLOBAgent as task-returning methods, with each lambda
 * making one agent call through the inherited CreateTask. The agent is created in
 * CreateServiceConnection and kept in blobService, which the lambdas read only when they run.
 * Binary data crosses as byte arrays: streams are converted with ToByteArray, uploads are wrapped
 * in a MemoryStream, and image results are cast to byte[]. Removing an image reuses the matching
 * change call with a blob id of 0.
 */
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;
using Netserver.Services;
using System.IO;

namespace Netserver.PortableWrappers
{
  public class BlobWrapper : PortableWrapperBase, IBlobWrapper
  {
    /// <summary>
    /// It is protected, so subclasses share the same agent instance. It stays null until
    /// CreateServiceConnection runs.
    /// </summary>
    protected IBLOBAgent blobService;

    protected override void CreateServiceConnection()
    {
      this.blobService = new BLOBAgent();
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

    public Task ChangeContactImageAsync(int contactId, int blobId)
    {
      return CreateTask(() =>
      {
        blobService.ChangeContactImage(contactId, blobId);
      });
    }

    public Task RemovePersonImageAsync(int personId)
    {
      return CreateTask(() =>
      {
        // There is no separate removal call; the method passes blob id 0 to ChangePersonImage.
        blobService.ChangePersonImage(personId, 0);
      });
    }

    public Task RemoveProjectImageAsync(int projectId)
    {
      return CreateTask(() =>
      {
        // Uses the same pattern as RemovePersonImageAsync, going through ChangeProjectImage.
        blobService.ChangeProjectImage(projectId, 0);
      });
    }

    public Task DeleteBlobEntityAsync(int blobEntityId)
    {
      return CreateTask(() =>
      {
        blobService.DeleteBlobEntity(blobEntityId);
      });
    }

    public Task<BlobEntity> GetBlobEntityAsync(int blobEntityId)
    {
      return CreateTask<BlobEntity>(() => { return blobService.GetBlobEntity(blobEntityId); });
    }

    public Task<BlobEntity> GetBlobEntityOnProjectAsync(int projectId)
    {
      return CreateTask<BlobEntity>(() => { return blobService.GetBlobEntityOnProject(projectId); });
    }

    public Task<BlobEntity> GetBlobEntityOnProductAsync(int productId)
    {
      return CreateTask<BlobEntity>(() => { return blobService.GetBlobEntityOnProduct(productId); });
    }

    public Task<BlobEntity> GetBlobEntityOnContactAsync(int contactId)
    {
      return CreateTask<BlobEntity>(() => { return blobService.GetBlobEntityOnContact(contactId); });
    }

    public Task<BlobEntity> GetBlobEntityOnPersonAsync(int personId)
    {
      return CreateTask<BlobEntity>(() => { return blobService.GetBlobEntityOnPerson(personId); });
    }

    public Task<BlobEntity> SaveBlobEntityAsync(BlobEntity blobEntity)
    {
      return CreateTask<BlobEntity>(() => { return blobService.SaveBlobEntity(blobEntity); });
    }

    public Task<byte[]> GetBlobStreamAsync(int blobEntityId)
    {
      // The agent's stream is converted inside the lambda, so the task yields bytes rather than a
      // stream.
      return CreateTask<byte[]>(() => { return blobService.GetBlobStream(blobEntityId).ToByteArray(0); });
    }

    public Task SetBlobStreamAsync(int blobEntityId, byte[] stream)
    {
      return CreateTask(() =>
      {
        // new MemoryStream(byte[]) uses the caller's array as its buffer without copying, so the
        // array should stay unchanged until the task completes. A null array throws
        // ArgumentNullException.
        blobService.SetBlobStream(blobEntityId, new MemoryStream(stream));
      });
    }

    public Task<byte[]> GetPersonImageAsync(int personId, int width, int height)
    {
      // The cast lets a null result through as null; a non-byte[] object would throw
      // InvalidCastException.
      return CreateTask<byte[]>(() => { return (byte[])blobService.GetPersonImageWithSize(personId, width, height); });
    }

    public Task<byte[]> GetContactImageAsync(int contactId, int width, int height)
    {
      return CreateTask<byte[]>(() => { return (byte[])blobService.GetContactImageWithSize(contactId, width, height); });
    }

    /// <summary>
    /// This overload, with no size arguments, calls GetPersonImage instead of
    /// GetPersonImageWithSize.
    /// </summary>
    public Task<byte[]> GetPersonImageAsync(int personId)
    {
      return CreateTask<byte[]>(() => { return (byte[])blobService.GetPersonImage(personId); });
    }

    public Task<byte[]> GetProjectImageAsync(int projectId)
    {
      return CreateTask<byte[]>(() => { return (byte[])blobService.GetProjectImage(projectId); });
    }

    /// <summary>
    /// The sized overload calls GetProjectImageWithSize and passes width and height through
    /// unchanged.
    /// </summary>
    public Task<byte[]> GetProjectImageAsync(int projectId, int width, int height)
    {
      return CreateTask<byte[]>(() => { return (byte[])blobService.GetProjectImageWithSize(projectId, width, height); });
    }
  }
}
