/*
 * Exposes blob operations as synchronous calls over a WCF service whose contract offers each
 * operation only as an asynchronous Begin/End pair. These cover blob entities, raw blob content,
 * images and thumbnails for persons, projects, products, contacts, quote lines and chat topics,
 * and keyed application data. Each public method builds a typed request from the inherited
 * credentials, time zone and application token, copies in its arguments, and hands the request
 * plus the channel's Begin and End delegates to the inherited TryMethodWithReauthentication.
 * Entities, link types, streams and images are converted to wire forms on the way out and back
 * again on the way in. The nested channel class supplies those delegates by invoking contract
 * operations by name through WCF's ChannelBase, and CreateChannel plugs it in as the inherited
 * Channel. The class keeps no state of its own, so no call order between the public methods is
 * needed.
 */
using System;
using ZenreTix.Services88.Wcf;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using System.Drawing;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this class with IBLOBAgent and the Services88 agent version; nothing
    /// inside the class reads it. Because the class is internal, code outside its assembly can hold
    /// it only through IBLOBAgent. The base type's generic argument is the async contract that the
    /// nested channel implements. The constructor call in CreateChannel passes this as a
    /// ClientBase&lt;IWcfBLOBServiceAsync&gt;, so the base chain ends in WCF's ClientBase.
    /// </summary>
    [AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services88)]
    internal class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time-zone id in a time-zone header
        /// before both reach the base class. The time-zone header gets an empty string as its
        /// second argument. The service URL and application token pass through unchanged. Nothing
        /// is validated here, so a null ticket or URL is handed on as given. Every request below
        /// draws its credentials, time zone and token from inherited members, because this class
        /// declares no fields.
        /// </summary>
        public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base (serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// Calls the service's CreateDefaultBlobEntity operation, which takes no caller arguments,
        /// and returns its result mapped to the client-side BlobEntity. Apart from the values every
        /// request carries, nothing from the caller influences the result.
        /// </summary>
        public BlobEntity CreateDefaultBlobEntity ()
        {
    	    // Every request in this class is constructed from the same two inherited values. A
    	    // change to how sessions travel with a request therefore has to be repeated in each
    	    // public method, because they share no helper for this step.
    	    ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest (SoCredentials, this.TimeZone);
        
            // The token is set as a property after construction rather than through the
            // constructor. If this line is dropped, the request keeps whatever token value its
            // type defaults to, unlike all the other requests built here.
            req.ApplicationToken = ApplicationToken;
               // The generic arguments name the request and response types, so the base helper
               // returns a typed response instead of an object. The Begin and End delegates come
               // from Channel, which is the BLOBAgentWcfClientChannel built in CreateChannel.
               // Because the helper returns the response directly, the caller of this method sees
               // an ordinary blocking call.
               ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest, ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse>(
               req,Channel.BeginCreateDefaultBlobEntity, Channel.EndCreateDefaultBlobEntity);
                // The conversion only runs if the helper call returned. A failed call therefore
                // reaches the caller as an exception, not as a half-built entity.
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Sends the given entity to the service and returns a new object converted from the
        /// service's reply. The argument is only read and converted, never modified, so callers
        /// must use the returned value to see anything the reply contains.
        /// </summary>
        public BlobEntity SaveBlobEntity (BlobEntity blobEntity)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityRequest (SoCredentials, this.TimeZone);
        
            req.ApplicationToken = ApplicationToken;
                // The entity is converted before the call, so a conversion failure throws before
                // anything is sent. A round trip converts twice: once to the wire type here and
                // once back from the response, giving the caller an object graph separate from the
                // one passed in.
                req.BlobEntity = BlobEntityConverter.ToServices88(blobEntity);
               // This is the only request in the class that carries a whole converted entity. The
               // other writes send ids, strings, bytes or Base64 text.
               ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityResponse>(
               req,Channel.BeginSaveBlobEntity, Channel.EndSaveBlobEntity);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Deletes by id and returns nothing. The typed response from the helper is discarded, so a
        /// call that returns without an exception is the only sign of success. No range check is
        /// made, so zero or negative ids go to the service as given.
        /// </summary>
        public void DeleteBlobEntity (int blobEntityId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.BlobEntityId = blobEntityId;
               // The response type is still named in the generic arguments even though the result
               // is unused, because the helper needs it to match the End delegate's return type.
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityRequest, ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityResponse>(
               req,Channel.BeginDeleteBlobEntity, Channel.EndDeleteBlobEntity);


        }
        
        /// <summary>
        /// Fetches one entity by id. For example, GetBlobEntity(7) sends a GetBlobEntityRequest
        /// with BlobEntityId 7 and returns BlobEntityConverter's mapping of response.Response. How
        /// an unknown id comes back depends on the service and the converter, not on this method.
        /// </summary>
        public BlobEntity GetBlobEntity (int blobEntityId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.BlobEntityId = blobEntityId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityResponse>(
               req,Channel.BeginGetBlobEntity, Channel.EndGetBlobEntity);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Replaces the content of the blob with the given id. The stream is handed to
        /// TypeConversion.ConvertToBase64String, and its result is what the request carries, so
        /// text rather than the Stream object goes over the wire. Nothing in this method closes or
        /// disposes the stream, so the caller keeps ownership of it.
        /// </summary>
        public void SetBlobStream (int blobEntityId, Stream stream)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.BlobEntityId = blobEntityId;
                // Converting before the call means an unreadable stream fails here without
                // contacting the service. The converted text is sent in this one request, with no
                // chunking in this method.
                req.Stream = TypeConversion.ConvertToBase64String(stream);
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamResponse>(
               req,Channel.BeginSetBlobStream, Channel.EndSetBlobStream);


        }
        
        /// <summary>
        /// Returns blob content as the Stream that TypeConversion.ConvertToStream builds from the
        /// response payload. It is the read-side partner of SetBlobStream, which converts in the
        /// other direction. No reference to the returned stream is kept, so disposing it falls to
        /// the caller.
        /// </summary>
        public Stream GetBlobStream (int blobEntityId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.BlobEntityId = blobEntityId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamResponse>(
               req,Channel.BeginGetBlobStream, Channel.EndGetBlobStream);
                // The conversion runs only after the service call has completed. Any exception
                // thrown here therefore comes after the request was already served.
                var retVal = TypeConversion.ConvertToStream(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Fetches a project's image and returns response.Response cast to System.Drawing.Image. If
        /// the payload cannot be converted, the cast throws only after the service call has
        /// completed.
        /// </summary>
        public Image GetProjectImage (int projectId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProjectId = projectId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageResponse>(
               req,Channel.BeginGetProjectImage, Channel.EndGetProjectImage);
                // The same fully qualified cast appears in every image getter in this class.
                // Changing the wire form of images means changing each of these casts one by one.
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Person counterpart of GetProjectImage. The id goes into PersonId instead of ProjectId,
        /// and the request, helper call and cast are otherwise the same.
        /// </summary>
        public Image GetPersonImage (int personId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.PersonId = personId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageResponse>(
               req,Channel.BeginGetPersonImage, Channel.EndGetPersonImage);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Uploads an image for a project. The image is turned into a byte array by an explicit
        /// cast before the request is built up further. The method returns nothing, so completing
        /// without an exception is the only sign of success.
        /// </summary>
        public void SetProjectImage (int projectId, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProjectId = projectId;
                // The cast runs before the call, so an image that cannot be converted throws
                // without contacting the service. No null check is made on image before the cast.
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageResponse>(
               req,Channel.BeginSetProjectImage, Channel.EndSetProjectImage);


        }
        
        /// <summary>
        /// Same shape as SetProjectImage but keyed by PersonId. The two methods share no code, so a
        /// change to one has to be mirrored in the other by hand.
        /// </summary>
        public void SetPersonImage (int personId, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.PersonId = personId;
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageResponse>(
               req,Channel.BeginSetPersonImage, Channel.EndSetPersonImage);


        }
        
        /// <summary>
        /// Unlike SetProjectImage, this sends no image bytes: it pairs a project id with an
        /// existing blob id. For example, ChangeProjectImage(12, 305) sends ProjectId 12 and BlobId
        /// 305. Neither id is checked here.
        /// </summary>
        public void ChangeProjectImage (int projectId, int blobId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProjectId = projectId;
                req.BlobId = blobId;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageResponse>(
               req,Channel.BeginChangeProjectImage, Channel.EndChangeProjectImage);


        }
        
        /// <summary>
        /// Sends a description and image bytes with no project id, which sets it apart from
        /// SetProjectImage. Whatever SaveProjectImageResponse carries is dropped. SaveImageStream
        /// is the variant that hands the service's integer back to the caller.
        /// </summary>
        public void SaveProjectImage (string description, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.Description = description;
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageResponse>(
               req,Channel.BeginSaveProjectImage, Channel.EndSaveProjectImage);


        }
        
        /// <summary>
        /// Looks up the blob entity for a project and maps it with the same converter as
        /// GetBlobEntity, so both return the same client type. It returns the entity, not the image
        /// bytes that GetProjectImage returns.
        /// </summary>
        public BlobEntity GetBlobEntityOnProject (int projectId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProjectId = projectId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse>(
               req,Channel.BeginGetBlobEntityOnProject, Channel.EndGetBlobEntityOnProject);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Person counterpart of GetBlobEntityOnProject. Only the id field differs, and the mapping
        /// of the response is identical.
        /// </summary>
        public BlobEntity GetBlobEntityOnPerson (int personId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.PersonId = personId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse>(
               req,Channel.BeginGetBlobEntityOnPerson, Channel.EndGetBlobEntityOnPerson);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Country is the only owner kind in this class with a blob-entity getter but no image
        /// getter, setter or change method. Country blobs are therefore reachable here only as
        /// entities.
        /// </summary>
        public BlobEntity GetBlobEntityOnCountry (int countryId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.CountryId = countryId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse>(
               req,Channel.BeginGetBlobEntityOnCountry, Channel.EndGetBlobEntityOnCountry);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Product counterpart of the other GetBlobEntityOn methods. The product image itself is
        /// read separately through GetProductImage.
        /// </summary>
        public BlobEntity GetBlobEntityOnProduct (int productId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse>(
               req,Channel.BeginGetBlobEntityOnProduct, Channel.EndGetBlobEntityOnProduct);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Person counterpart of ChangeProjectImage. It sends a person id and an existing blob id,
        /// and discards the response.
        /// </summary>
        public void ChangePersonImage (int personId, int blobId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.PersonId = personId;
                req.BlobId = blobId;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageResponse>(
               req,Channel.BeginChangePersonImage, Channel.EndChangePersonImage);


        }
        
        /// <summary>
        /// This is the only save method that returns a value: the int in response.Response is
        /// passed back unconverted. The link type goes through BlobLinkTypeConverter and the image
        /// through a byte-array cast, both before the call, so either conversion failing stops the
        /// request from being sent. For example, SaveImageStream(type, image, "Logo") sends Type,
        /// Image and Description and returns the service's integer.
        /// </summary>
        public int SaveImageStream (BlobLinkType type, Image image, string description)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                // The order of the four field assignments does not matter, since nothing is sent
                // until the helper call. These two conversions are the steps that can throw early.
                req.Type = BlobLinkTypeConverter.ToServices88(type);
                req.Image = (byte[])image;
                req.Description = description;
               ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamResponse>(
               req,Channel.BeginSaveImageStream, Channel.EndSaveImageStream);
                var retVal = response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Product counterpart of GetProjectImage. It is a separate operation from
        /// GetProductThumbnail, so the two payloads are fetched independently.
        /// </summary>
        public Image GetProductImage (int productId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageResponse>(
               req,Channel.BeginGetProductImage, Channel.EndGetProductImage);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Stores the full product image. This client sends only these bytes and derives no
        /// thumbnail from them.
        /// </summary>
        public void SetProductImage (int productId, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageResponse>(
               req,Channel.BeginSetProductImage, Channel.EndSetProductImage);


        }
        
        /// <summary>
        /// Fetches the product thumbnail through its own operation. Nothing in this client links it
        /// to the image returned by GetProductImage.
        /// </summary>
        public Image GetProductThumbnail (int productId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailResponse>(
               req,Channel.BeginGetProductThumbnail, Channel.EndGetProductThumbnail);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Stores a thumbnail separately from SetProductImage. Callers that need both images
        /// updated must call both methods.
        /// </summary>
        public void SetProductThumbnail (int productId, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailResponse>(
               req,Channel.BeginSetProductThumbnail, Channel.EndSetProductThumbnail);


        }
        
        /// <summary>
        /// Product counterpart of ChangeProjectImage. It points the product at an existing blob id
        /// instead of uploading bytes.
        /// </summary>
        public void ChangeProductImage (int productId, int blobId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProductId = productId;
                req.BlobId = blobId;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageResponse>(
               req,Channel.BeginChangeProductImage, Channel.EndChangeProductImage);


        }
        
        /// <summary>
        /// Quote lines have only this read operation in the class: there is no setter or change
        /// method for them here.
        /// </summary>
        public Image GetQuoteLineImage (int quoteLineId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.QuoteLineId = quoteLineId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageResponse>(
               req,Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Reads the string stored under a key and returns response.Response unchanged. Callers see
        /// exactly what the service sent, with no conversion or default applied.
        /// </summary>
        public string GetAppData (string key)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.Key = key;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataResponse>(
               req,Channel.BeginGetAppData, Channel.EndGetAppData);
                var retVal = response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Stores data under a key and is the write half of GetAppData. Neither method trims or
        /// normalises the key, so keys that differ only in case or whitespace are sent as different
        /// strings.
        /// </summary>
        public void SetAppData (string key, string data)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.Key = key;
                req.Data = data;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataResponse>(
               req,Channel.BeginSetAppData, Channel.EndSetAppData);


        }
        
        /// <summary>
        /// Passes width and height through to the service with no range check, and this method does
        /// no resizing itself. For example, GetPersonImageWithSize(42, 64, 48) sends PersonId 42,
        /// Width 64 and Height 48 and returns the cast payload. Zero or negative sizes are sent as
        /// given.
        /// </summary>
        public Image GetPersonImageWithSize (int personId, int width, int height)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.PersonId = personId;
                req.Width = width;
                req.Height = height;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse>(
               req,Channel.BeginGetPersonImageWithSize, Channel.EndGetPersonImageWithSize);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Project counterpart of GetPersonImageWithSize. Only the id field differs; width and
        /// height pass through unchecked in the same way.
        /// </summary>
        public Image GetProjectImageWithSize (int projectId, int width, int height)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ProjectId = projectId;
                req.Width = width;
                req.Height = height;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse>(
               req,Channel.BeginGetProjectImageWithSize, Channel.EndGetProjectImageWithSize);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// This is the only chat-related method in the class, and it is keyed by ChatTopicId. It
        /// follows the same sized-image pattern as the person and project variants.
        /// </summary>
        public Image GetChatImageWithSize (int chatTopicId, int width, int height)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ChatTopicId = chatTopicId;
                req.Width = width;
                req.Height = height;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeResponse>(
               req,Channel.BeginGetChatImageWithSize, Channel.EndGetChatImageWithSize);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Contact counterpart of GetPersonImage. The contact id goes into ContactId and the
        /// payload is cast the same way.
        /// </summary>
        public Image GetContactImage (int contactId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ContactId = contactId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageResponse>(
               req,Channel.BeginGetContactImage, Channel.EndGetContactImage);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Contact counterpart of SetPersonImage. The image is cast to bytes before the call and
        /// the response is discarded.
        /// </summary>
        public void SetContactImage (int contactId, Image image)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ContactId = contactId;
                req.Image = (byte[])image;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageResponse>(
               req,Channel.BeginSetContactImage, Channel.EndSetContactImage);


        }
        
        /// <summary>
        /// Contact counterpart of ChangeProjectImage. It sends ContactId and BlobId, with no image
        /// bytes.
        /// </summary>
        public void ChangeContactImage (int contactId, int blobId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ContactId = contactId;
                req.BlobId = blobId;
               base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageRequest, ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageResponse>(
               req,Channel.BeginChangeContactImage, Channel.EndChangeContactImage);


        }
        
        /// <summary>
        /// Contact counterpart of the other GetBlobEntityOn methods, using the shared converter.
        /// </summary>
        public BlobEntity GetBlobEntityOnContact (int contactId)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ContactId = contactId;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactResponse>(
               req,Channel.BeginGetBlobEntityOnContact, Channel.EndGetBlobEntityOnContact);
                var retVal = BlobEntityConverter.FromServices88(response.Response);
    		return retVal;

        }
        
        /// <summary>
        /// Contact counterpart of GetPersonImageWithSize. The size values are forwarded unchanged.
        /// </summary>
        public Image GetContactImageWithSize (int contactId, int width, int height)
        {
    	    ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeRequest req = new ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeRequest (SoCredentials, this.TimeZone);
        
                req.ApplicationToken = ApplicationToken;
                req.ContactId = contactId;
                req.Width = width;
                req.Height = height;
               ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeResponse response = base.TryMethodWithReauthentication<ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeRequest, ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeResponse>(
               req,Channel.BeginGetContactImageWithSize, Channel.EndGetContactImageWithSize);
                var retVal = (System.Drawing.Image)response.Response;
    		return retVal;

        }
        
        /// <summary>
        /// Supplies the object behind the inherited Channel property, so every Begin and End
        /// delegate used above is a method of the nested class. Passing this lets the channel take
        /// its endpoint and binding from this client.
        /// </summary>
        protected override IWcfBLOBServiceAsync CreateChannel()
           {
            return new BLOBAgentWcfClientChannel(this);
           }

           /// <summary>
           /// Implements the async contract by routing each Begin method to ChannelBase.BeginInvoke
           /// and each End method to ChannelBase.EndInvoke, naming the operation as a string. The
           /// string in each pair must equal the contract's operation name and be the same in Begin
           /// and End. A misspelt name still compiles, because it is only a string.
           /// </summary>
           protected class BLOBAgentWcfClientChannel : ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
           {
            /// <summary>
            /// Hands the owning client to ChannelBase, which uses it for the endpoint every
            /// invocation below goes through.
            /// </summary>
            public BLOBAgentWcfClientChannel(ClientBase<IWcfBLOBServiceAsync> client)
                : base(client)
            { 
            }


            /// <summary>
            /// The request is the operation's single argument, so the array has one slot. All Begin
            /// methods here build the same one-element array.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultBlobEntity(ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultBlobEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The empty array receives out parameters, of which these operations have none. The
            /// typed response is the operation's return value, cast from the object that EndInvoke
            /// returns. A wrong cast type here would throw when the call completes, not when it
            /// starts.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.CreateDefaultBlobEntityResponse)(base.EndInvoke("CreateDefaultBlobEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Carries the entity that SaveBlobEntity has already converted to its wire type.
            /// </summary>
            public System.IAsyncResult BeginSaveBlobEntity(ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveBlobEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Its response is the one SaveBlobEntity converts back to the client-side BlobEntity.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SaveBlobEntityResponse)(base.EndInvoke("SaveBlobEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves DeleteBlobEntity, which only needs this Begin/End pair to complete without an
            /// exception.
            /// </summary>
            public System.IAsyncResult BeginDeleteBlobEntity(ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteBlobEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response produced here is discarded by DeleteBlobEntity, but the cast still runs
            /// and must match the contract.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.DeleteBlobEntityResponse)(base.EndInvoke("DeleteBlobEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBlobEntity(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntity", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityResponse)(base.EndInvoke("GetBlobEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The request sent here holds the Base64 text that SetBlobStream produced, not a
            /// Stream.
            /// </summary>
            public System.IAsyncResult BeginSetBlobStream(ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetBlobStream", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetBlobStreamResponse)(base.EndInvoke("SetBlobStream", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBlobStream(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobStream", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// GetBlobStream turns the payload of this response into the Stream that its caller
            /// receives.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobStreamResponse)(base.EndInvoke("GetBlobStream", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Used by GetProjectImage. The image getters each have their own operation name, even
            /// where their requests look alike.
            /// </summary>
            public System.IAsyncResult BeginGetProjectImage(ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProjectImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageResponse)(base.EndInvoke("GetProjectImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPersonImage(ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageResponse)(base.EndInvoke("GetPersonImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves SetProjectImage; the byte array is already inside the request by the time it
            /// reaches this method.
            /// </summary>
            public System.IAsyncResult BeginSetProjectImage(ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProjectImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetProjectImageResponse)(base.EndInvoke("SetProjectImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetPersonImage(ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetPersonImageResponse)(base.EndInvoke("SetPersonImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves ChangeProjectImage, whose request holds only a project id and a blob id.
            /// </summary>
            public System.IAsyncResult BeginChangeProjectImage(ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeProjectImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProjectImageResponse)(base.EndInvoke("ChangeProjectImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves SaveProjectImage, whose request carries a description and image bytes but no
            /// project id.
            /// </summary>
            public System.IAsyncResult BeginSaveProjectImage(ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveProjectImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SaveProjectImageResponse)(base.EndInvoke("SaveProjectImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnProject(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnProject", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProjectResponse)(base.EndInvoke("GetBlobEntityOnProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnPerson(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnPerson", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnPersonResponse)(base.EndInvoke("GetBlobEntityOnPerson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetBlobEntityOnCountry, the only country operation in the contract
            /// implemented here.
            /// </summary>
            public System.IAsyncResult BeginGetBlobEntityOnCountry(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnCountry", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnCountryResponse)(base.EndInvoke("GetBlobEntityOnCountry", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnProduct(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnProduct", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnProductResponse)(base.EndInvoke("GetBlobEntityOnProduct", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePersonImage(ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangePersonImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.ChangePersonImageResponse)(base.EndInvoke("ChangePersonImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves SaveImageStream, whose request holds the converted link type, the image bytes
            /// and the description.
            /// </summary>
            public System.IAsyncResult BeginSaveImageStream(ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveImageStream", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The integer that SaveImageStream returns comes from this response's payload.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SaveImageStreamResponse)(base.EndInvoke("SaveImageStream", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProductImage(ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProductImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetProductImage(ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProductImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetProductImageResponse)(base.EndInvoke("SetProductImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The thumbnail has its own operation name, separate from GetProductImage, so the two
            /// are dispatched independently.
            /// </summary>
            public System.IAsyncResult BeginGetProductThumbnail(ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProductThumbnail", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetProductThumbnailResponse)(base.EndInvoke("GetProductThumbnail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetProductThumbnail(ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProductThumbnail", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetProductThumbnailResponse)(base.EndInvoke("SetProductThumbnail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangeProductImage(ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeProductImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.ChangeProductImageResponse)(base.EndInvoke("ChangeProductImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQuoteLineImage(ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetAppData; the key string travels inside the request without any
            /// transformation.
            /// </summary>
            public System.IAsyncResult BeginGetAppData(ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAppData", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetAppDataResponse)(base.EndInvoke("GetAppData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves SetAppData; both the key and the data ride in this one request.
            /// </summary>
            public System.IAsyncResult BeginSetAppData(ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetAppData", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetAppDataResponse)(base.EndInvoke("SetAppData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetPersonImageWithSize; width and height are fields of the request rather
            /// than separate arguments, which keeps the args array at one element.
            /// </summary>
            public System.IAsyncResult BeginGetPersonImageWithSize(ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetPersonImageWithSizeResponse)(base.EndInvoke("GetPersonImageWithSize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetProjectImageWithSize(ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProjectImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetProjectImageWithSizeResponse)(base.EndInvoke("GetProjectImageWithSize", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetChatImageWithSize, the only chat operation implemented by this channel.
            /// </summary>
            public System.IAsyncResult BeginGetChatImageWithSize(ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetChatImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetChatImageWithSizeResponse)(base.EndInvoke("GetChatImageWithSize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactImage(ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetContactImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageResponse EndGetContactImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageResponse)(base.EndInvoke("GetContactImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetContactImage(ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetContactImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageResponse EndSetContactImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.SetContactImageResponse)(base.EndInvoke("SetContactImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangeContactImage(ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeContactImage", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageResponse EndChangeContactImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.ChangeContactImageResponse)(base.EndInvoke("ChangeContactImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetBlobEntityOnContact; its response feeds the same converter as the other
            /// entity getters.
            /// </summary>
            public System.IAsyncResult BeginGetBlobEntityOnContact(ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnContact", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactResponse EndGetBlobEntityOnContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetBlobEntityOnContactResponse)(base.EndInvoke("GetBlobEntityOnContact", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Serves GetContactImageWithSize, the last operation in the contract implemented here.
            /// Any new operation needs a Begin/End pair here plus a public method above that uses
            /// them.
            /// </summary>
            public System.IAsyncResult BeginGetContactImageWithSize(ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetContactImageWithSize", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// As with every End method here, the string must match the one used in the
            /// corresponding Begin.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeResponse EndGetContactImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfBLOBService.GetContactImageWithSizeResponse)(base.EndInvoke("GetContactImageWithSize", _args, result)));
                return _result;
            }
            }
     }
}
