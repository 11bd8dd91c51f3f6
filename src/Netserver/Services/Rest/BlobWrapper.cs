/*
 * Implements the blob wrapper over REST against the blob agent path. It changes and removes images
 * on persons, projects, products and contacts, reads and saves blob entities, and fetches binary
 * content as octet streams. The Remove methods reuse the Change methods with blob id 0.
 * HandleRequestFailed is overridden so that a 404 from one of the six image read endpoints counts
 * as handled rather than as a general failure. The binary reads and the failure override work as a
 * pair: the same endpoint names appear in both places and must match exactly.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;


namespace Netserver.Services.Rest
{
    public class BlobWrapper : RestWrapperBase, IBlobWrapper
    {
        /// <summary>
        /// All requests go through RestWrapperBase, using the path "Agents/Blob" together with the
        /// given session and reauthentication delegate.
        /// </summary>
        public BlobWrapper(Session session, Func<Task<string>> reauthenticateDelegate)
            : base("Agents/Blob", session, reauthenticateDelegate)
        {
        }


        ////////////////////////////////////////////////////////
        // 
        // Blob
        //
        ////////////////////////////////////////////////////////

        public async Task ChangePersonImageAsync(int personId, int blobId)
        {
            // The field names pair with the values by position. For example, person 7 with blob 15
            // sends PersonId=7 and BlobId=15 to ChangePersonImage.
            var content = CreatePayload("PersonId,BlobId", personId, blobId);
            await PostAsync("ChangePersonImage", content);
        }

        public async Task ChangeProjectImageAsync(int projectId, int blobId)
        {
            var content = CreatePayload("ProjectId,BlobId", projectId, blobId);
            await PostAsync("ChangeProjectImage", content);
        }

        public async Task ChangeContactImageAsync(int contactId, int blobId)
        {
            var content = CreatePayload("ContactId,BlobId", contactId, blobId);
            await PostAsync("ChangeContactImage", content);
        }

        public async Task ChangeProductImageAsync(int productId, int blobId)
        {
            // The payload field is ProductId, which matches the product id this method takes.
            var content = CreatePayload("ProductId,BlobId", productId, blobId);
            await PostAsync("ChangeProductImage", content);
        }

        public async Task<BlobEntity> GetBlobEntityAsync(int blobEntityId)
        {
            // For blob id 5 the request is "GetBlobEntity?blobEntityId=5", with no body.
            return await PostAndParseResultAsync<BlobEntity>("GetBlobEntity?blobEntityId=" + blobEntityId.ToString());
        }
        public async Task<BlobEntity> GetBlobEntityOnPersonAsync(int personId)
        {
            // The four GetBlobEntityOn methods differ only in the id field they send and the
            // endpoint they name.
            var content = CreatePayload("PersonId", personId);
            return await PostAndParseResultAsync<BlobEntity>("GetBlobEntityOnPerson", content);
        }

        public async Task<BlobEntity> GetBlobEntityOnProductAsync(int productId)
        {
            var content = CreatePayload("ProductId", productId);
            return await PostAndParseResultAsync<BlobEntity>("GetBlobEntityOnProduct", content);
        }

        public async Task<BlobEntity> GetBlobEntityOnContactAsync(int contactId)
        {
            var content = CreatePayload("ContactId", contactId);
            return await PostAndParseResultAsync<BlobEntity>("GetBlobEntityOnContact", content);
        }

        public async Task<BlobEntity> GetBlobEntityOnProjectAsync(int projectId)
        {
            var content = CreatePayload("ProjectId", projectId);
            return await PostAndParseResultAsync<BlobEntity>("GetBlobEntityOnProject", content);
        }

        public async Task<byte[]> GetBlobStreamAsync(int blobEntityId)
        {
            var content = CreatePayload("BlobEntityId", blobEntityId);
            // Binary endpoint: the response is read as an octet stream instead of JSON.
            return await PostAndParseResultAsync<byte[]>("GetBlobStream", "application/octet-stream", content, true, false);
        }

        /// <summary>
        /// A true result marks the failure as handled. The base decides first, and only failures it
        /// leaves unhandled reach the name check below.
        /// </summary>
        protected override bool HandleRequestFailed(string method, string service, HttpResponseMessage response)
        {
            // The base handling runs first, so this method only adds cases the base did not
            // handle.
            if (base.HandleRequestFailed(method, service, response))
                return true;
            // Ordinal comparison, so the service name must match one of these image calls exactly,
            // including case.
            if (String.Equals(service, "GetPersonImage", StringComparison.Ordinal) ||
                String.Equals(service, "GetProjectImage", StringComparison.Ordinal) ||
                String.Equals(service, "GetContactImage", StringComparison.Ordinal) ||
                String.Equals(service, "GetProjectImageWithSize", StringComparison.Ordinal) ||
                String.Equals(service, "GetPersonImageWithSize", StringComparison.Ordinal) ||
                String.Equals(service, "GetContactImageWithSize", StringComparison.Ordinal))
            {
                // A 404 from an image call means the item has no image, so it is reported as
                // handled instead of as a failure.
                if ((int)response.StatusCode == 404) // Image not found
                    return true; // This is a valid case and should not be handled as a general "request failed". 
            }
            // Every other case returns false. For example, a 404 from GetBlobStream, or a 500 from
            // GetPersonImage, is still left as a failure.
            return false;
        }

        public async Task<byte[]> GetPersonImageAsync(int personId, int width, int height)
        {
            var content = CreatePayload("PersonId,Width,Height", personId, width, height);
            // The endpoint name "GetPersonImageWithSize" must stay identical to its entry in
            // HandleRequestFailed, or a missing image would no longer count as handled.
            return await PostAndParseResultAsync<byte[]>("GetPersonImageWithSize", "application/octet-stream", content, true, false);
        }

        public async Task<byte[]> GetContactImageAsync(int contactId, int width, int height)
        {
            var content = CreatePayload("ContactId,Width,Height", contactId, width, height);
            return await PostAndParseResultAsync<byte[]>("GetContactImageWithSize", "application/octet-stream", content, true, false);
        }

        public async Task<byte[]> GetPersonImageAsync(int personId)
        {
            var content = CreatePayload("PersonId", personId);
            // This uses the same octet-stream form as GetBlobStreamAsync, and the "GetPersonImage"
            // name is also listed in HandleRequestFailed.
            return await PostAndParseResultAsync<byte[]>("GetPersonImage", "application/octet-stream", content, true, false);
        }

        public async Task<byte[]> GetProjectImageAsync(int projectId)
        {
            var content = CreatePayload("ProjectId", projectId);
            // There is no project entry in the ImageAsync calls apart from this one and the sized
            // overload below, and both names are covered by the 404 handling.
            return await PostAndParseResultAsync<byte[]>("GetProjectImage", "application/octet-stream", content, true, false);
        }

        public async Task<byte[]> GetProjectImageAsync(int projectId, int width, int height)
        {
            var content = CreatePayload("ProjectId,Width,Height", projectId, width, height);
            return await PostAndParseResultAsync<byte[]>("GetProjectImageWithSize", "application/octet-stream", content, true, false);
        }

        public async Task RemovePersonImageAsync(int personId)
        {
            // Blob id 0 detaches the current image; the same applies to the other Remove methods.
            await ChangePersonImageAsync(personId, 0);
        }

        /// <summary>
        /// Like RemovePersonImageAsync, this sends blob id 0 to the project image change endpoint.
        /// </summary>
        public async Task RemoveProjectImageAsync(int projectId)
        {
            await ChangeProjectImageAsync(projectId, 0);
        }

        /// <summary>
        /// This uses the same blob id 0 pattern for contacts.
        /// </summary>
        public async Task RemoveContactImageAsync(int contactId)
        {
            await ChangeContactImageAsync(contactId, 0);
        }

        public async Task<BlobEntity> SaveBlobEntityAsync(BlobEntity blobEntity)
        {
            // The entity is passed with no field names, unlike the named payloads elsewhere.
            var content = CreatePayload(blobEntity);
            // The parsed BlobEntity from the server is returned, so callers should use it instead
            // of the object they passed in.
            return await PostAndParseResultAsync<BlobEntity>("SaveBlobEntity", content);
        }

        public async Task SetBlobStreamAsync(int blobEntityId, byte[] stream)
        {
            // The byte array is sent in the payload under the field Stream, next to the entity id.
            var content = CreatePayload("BlobEntityId,Stream", blobEntityId, stream);
            await PostAsync("SetBlobStream", content);
        }

        /// <summary>
        /// For blob id 5 the request is "DeleteBlobEntity?BlobEntityId=5", and nothing is parsed
        /// from the response.
        /// </summary>
        public async Task DeleteBlobEntityAsync(int blobId)
        {
            // The id goes in the query string and no body is sent.
            await PostAsync("DeleteBlobEntity?BlobEntityId=" + blobId.ToString());
        }
    }
}
