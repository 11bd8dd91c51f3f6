/*
 * Declares awaitable blob operations: attaching images to persons, projects, products and contacts
 * by blob id, and removing them from persons and projects; loading, saving and deleting blob
 * entities; moving raw blob content in and out as whole byte arrays; and reading images, some at a
 * requested width and height. Implementers must also supply ServiceBase members and Dispose, and
 * the Task alias keeps the bare name bound to System.Threading.Tasks.Task.
 */
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Explorer;
using System;
using System.Threading.Tasks;
using ZenreTix.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Services.Portable.Proxy.Patch;
using Netserver.Services;
using ZenreTix.Data;
using ZenreTix.FeatureToggles;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services.Queries;
using ZenreTix.CRM.Public.Enums;

namespace Netserver.Services
{
public  interface IBlobWrapper : ServiceBase, IDisposable
{
Task ChangePersonImageAsync(int personId, int blobId);
Task ChangeProjectImageAsync(int projectId, int blobId);
Task ChangeProductImageAsync(int projectId, int blobId);
Task ChangeContactImageAsync(int contactId, int blobId);
Task RemovePersonImageAsync(int personId);
Task RemoveProjectImageAsync(int projectId);
Task<BlobEntity> GetBlobEntityAsync(int blobEntityId);
Task<BlobEntity> SaveBlobEntityAsync(BlobEntity blobEntity);
Task<byte[]> GetBlobStreamAsync(int blobEntityId);
Task SetBlobStreamAsync(int blobEntityId, byte[] stream);
Task<BlobEntity> GetBlobEntityOnProjectAsync(int projectId);
Task<BlobEntity> GetBlobEntityOnPersonAsync(int personId);
Task<BlobEntity> GetBlobEntityOnProductAsync(int productId);
Task<BlobEntity> GetBlobEntityOnContactAsync(int contactId);
Task<byte[]> GetPersonImageAsync(int personId);
/// <summary>
/// Persons and projects have image reads both with and without width and height; contacts have only
/// the one with them.
/// </summary>
Task<byte[]> GetPersonImageAsync(int personId, int width, int height);
Task<byte[]> GetProjectImageAsync(int projectId);
Task<byte[]> GetProjectImageAsync(int projectId, int width, int height);
Task<byte[]> GetContactImageAsync(int contactId, int width, int height);
Task DeleteBlobEntityAsync(int blobEntityId);
}
}
