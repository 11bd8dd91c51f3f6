/*
 * Implements IBLOBAgent for the Services83 service version by turning each call into a typed WCF
 * request message and sending it through an asynchronous Begin/End channel. Each supported
 * operation follows the same path: build the request from the base client's SoCredentials and
 * TimeZone, set ApplicationToken and the call's own arguments, then hand the request and the
 * channel's matching Begin/End pair to TryMethodWithReauthentication. Where the method returns
 * something, the typed response is then converted back into the agent's types (BlobEntity, Image,
 * Stream, string or Int32). The nested BLOBAgentWcfClientChannel, returned from CreateChannel,
 * supplies those Begin/End methods by invoking contract operations by name through WCF's
 * ChannelBase. The contact image operations, which the Services83 contract lacks, throw
 * AgentMissingMethodException without building a request.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Http;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using ZenreTix.CRM.Services.Util;
using WcfBLOBService = ZenreTix.Services83.Wcf.WcfBLOBService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// Manages all basic blobs reading objects from the ZenreTix CRM system.
    /// </summary>
    [AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services83)]
    internal class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent
    {
        #region Constructors


        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader,
        /// and passes both to the base client with the service URL and application token. The
        /// request methods below read SoCredentials, TimeZone and ApplicationToken from the base
        /// rather than from fields of this class, which declares none of its own.
        /// </summary>
        public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        #endregion Constructors

        /// <summary>
        /// Takes no arguments of its own: the request carries only the credentials, time zone and
        /// application token, and the returned entity comes entirely from the service's response.
        /// </summary>
        public BlobEntity CreateDefaultBlobEntity()
        {
            // Each request is built from the credentials header and time zone the base client
            // currently holds, so every call carries the same identity and time zone context.
            WcfBLOBService.CreateDefaultBlobEntityRequest soRequest = new WcfBLOBService.CreateDefaultBlobEntityRequest(this.SoCredentials, TimeZone);
            // The application token is not a constructor argument of the request, so it has to be
            // assigned separately; each method repeats this step for its own request object.
            soRequest.ApplicationToken = this.ApplicationToken;

            // The request goes in together with the channel's Begin and End methods, so
            // TryMethodWithReauthentication decides when the asynchronous call starts and
            // completes and hands back the typed response.
            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.CreateDefaultBlobEntityRequest, WcfBLOBService.CreateDefaultBlobEntityResponse>(soRequest, Channel.BeginCreateDefaultBlobEntity, Channel.EndCreateDefaultBlobEntity);

            // The contract's entity is converted to the BlobEntity type that IBLOBAgent returns,
            // so callers never handle the Services83 type directly.
            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Sends the caller's entity to the service and returns the entity from the response after
        /// converting it back, not the argument that was passed in; callers that need the saved
        /// state should use the return value.
        /// </summary>
        public BlobEntity SaveBlobEntity(BlobEntity blobEntity)
        {
            WcfBLOBService.SaveBlobEntityRequest soRequest = new WcfBLOBService.SaveBlobEntityRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            // The request property holds the Services83 contract type, so the argument must pass
            // through ToServices83 before it can be assigned.
            soRequest.BlobEntity = BlobEntityConverter.ToServices83(blobEntity);

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SaveBlobEntityRequest, WcfBLOBService.SaveBlobEntityResponse>(soRequest, Channel.BeginSaveBlobEntity, Channel.EndSaveBlobEntity);

            // Same conversion as GetBlobEntity, applied to whatever entity the save operation sent
            // back.
            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Deletes by id alone; the method returns nothing, so the response object from the call is
        /// not inspected.
        /// </summary>
        public void DeleteBlobEntity(Int32 blobEntityId)
        {
            WcfBLOBService.DeleteBlobEntityRequest soRequest = new WcfBLOBService.DeleteBlobEntityRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.BlobEntityId = blobEntityId;

			// The generic arguments still name the response type because the Begin/End pair must
			// match it, even though the result is not kept.
			this.TryMethodWithReauthentication<WcfBLOBService.DeleteBlobEntityRequest, WcfBLOBService.DeleteBlobEntityResponse>(soRequest, Channel.BeginDeleteBlobEntity, Channel.EndDeleteBlobEntity);
        }

        /// <summary>
        /// Fetches one blob entity by id and converts it in the same way as
        /// CreateDefaultBlobEntity.
        /// </summary>
        public BlobEntity GetBlobEntity(Int32 blobEntityId)
        {
            WcfBLOBService.GetBlobEntityRequest soRequest = new WcfBLOBService.GetBlobEntityRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.BlobEntityId = blobEntityId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityRequest, WcfBLOBService.GetBlobEntityResponse>(soRequest, Channel.BeginGetBlobEntity, Channel.EndGetBlobEntity);

            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Uploads the content of stream for the blob entity with the given id; the entity itself
        /// is not sent, only its id.
        /// </summary>
        public void SetBlobStream(Int32 blobEntityId, Stream stream)
        {
			WcfBLOBService.SetBlobStreamRequest soRequest = new WcfBLOBService.SetBlobStreamRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
			soRequest.BlobEntityId = blobEntityId;
			// The contract takes the content as a Base64 string, so the stream is converted in
			// memory before sending. Base64 text uses 4 characters for every 3 bytes, so a
			// 3,000-byte stream becomes a 4,000-character string in the request.
			soRequest.Stream = TypeConversion.ConvertToBase64String(stream);

            this.TryMethodWithReauthentication<WcfBLOBService.SetBlobStreamRequest, WcfBLOBService.SetBlobStreamResponse>(soRequest, Channel.BeginSetBlobStream, Channel.EndSetBlobStream);
        }

        /// <summary>
        /// Counterpart of SetBlobStream: the service returns the content as text and this method
        /// hands it back to the caller as a Stream.
        /// </summary>
        public Stream GetBlobStream(Int32 blobEntityId)
        {
			WcfBLOBService.GetBlobStreamRequest soRequest = new WcfBLOBService.GetBlobStreamRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.BlobEntityId = blobEntityId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobStreamRequest, WcfBLOBService.GetBlobStreamResponse>(soRequest, Channel.BeginGetBlobStream, Channel.EndGetBlobStream);

            // ConvertToStream turns the response value back into a Stream, the reverse direction
            // of the conversion used when uploading.
            return TypeConversion.ConvertToStream(soResponse.Response);
        }

        /// <summary>
        /// Fetches the image linked to a project by its id.
        /// </summary>
        public Image GetProjectImage(Int32 projectId)
        {
            WcfBLOBService.GetProjectImageRequest soRequest = new WcfBLOBService.GetProjectImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProjectId = projectId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetProjectImageRequest, WcfBLOBService.GetProjectImageResponse>(soRequest, Channel.BeginGetProjectImage, Channel.EndGetProjectImage);

            // The response value becomes an Image through an explicit cast, so whatever conversion
            // that cast defines is applied here; GetPersonImage, GetProductImage and the other
            // image getters below use the same cast.
            return (Image)soResponse.Response;
        }

        /// <summary>
        /// Same shape as GetProjectImage, keyed by person id instead.
        /// </summary>
        public Image GetPersonImage(Int32 personId)
        {
            WcfBLOBService.GetPersonImageRequest soRequest = new WcfBLOBService.GetPersonImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.PersonId = personId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetPersonImageRequest, WcfBLOBService.GetPersonImageResponse>(soRequest, Channel.BeginGetPersonImage, Channel.EndGetPersonImage);

            return (Image)soResponse.Response;
        }

        /// <summary>
        /// Sends new image data for a project; the Set methods for persons, products and thumbnails
        /// below follow the same pattern.
        /// </summary>
        public void SetProjectImage(Int32 projectId, Image image)
        {
			WcfBLOBService.SetProjectImageRequest soRequest = new WcfBLOBService.SetProjectImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProjectId = projectId;
			// The request carries raw bytes, so the Image is cast to Byte[]; because Image is a
			// class and Byte[] an array, this compiles only through a user-defined explicit
			// conversion, and that conversion determines the bytes sent.
			soRequest.Image = (Byte[])image;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SetProjectImageRequest, WcfBLOBService.SetProjectImageResponse>(soRequest, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
        }

        /// <summary>
        /// Same as SetProjectImage with a person id in place of the project id.
        /// </summary>
        public void SetPersonImage(Int32 personId, Image image)
        {
			WcfBLOBService.SetPersonImageRequest soRequest = new WcfBLOBService.SetPersonImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.PersonId = personId;
			soRequest.Image = (Byte[])image;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SetPersonImageRequest, WcfBLOBService.SetPersonImageResponse>(soRequest, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Links an image that is already stored as a blob to a project by passing two ids; no
        /// image bytes travel in this request.
        /// </summary>
        public void ChangeProjectImage(Int32 projectId, Int32 blobId)
        {
			WcfBLOBService.ChangeProjectImageRequest soRequest = new WcfBLOBService.ChangeProjectImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProjectId = projectId;
            // blobId refers to a blob on the server, for example one whose id came back from
            // SaveImageStream.
            soRequest.BlobId = blobId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.ChangeProjectImageRequest, WcfBLOBService.ChangeProjectImageResponse>(soRequest, Channel.BeginChangeProjectImage, Channel.EndChangeProjectImage);
        }

        /// <summary>
        /// Unlike SetProjectImage, no project id is sent: the request holds only a description and
        /// the image bytes.
        /// </summary>
        public void SaveProjectImage(String description, Image image)
        {
			WcfBLOBService.SaveProjectImageRequest soRequest = new WcfBLOBService.SaveProjectImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.Description = description;
			soRequest.Image = (Byte[])image;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SaveProjectImageRequest, WcfBLOBService.SaveProjectImageResponse>(soRequest, Channel.BeginSaveProjectImage, Channel.EndSaveProjectImage);
        }

        /// <summary>
        /// Looks up the blob entity attached to a project and converts it the same way as
        /// GetBlobEntity.
        /// </summary>
        public BlobEntity GetBlobEntityOnProject(Int32 projectId)
        {
			WcfBLOBService.GetBlobEntityOnProjectRequest soRequest = new WcfBLOBService.GetBlobEntityOnProjectRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProjectId = projectId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnProjectRequest, WcfBLOBService.GetBlobEntityOnProjectResponse>(soRequest, Channel.BeginGetBlobEntityOnProject, Channel.EndGetBlobEntityOnProject);

            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

		/// <summary>
		/// Same lookup keyed by person id; the result is converted like the project variant.
		/// </summary>
		public BlobEntity GetBlobEntityOnPerson(Int32 personId)
        {
			WcfBLOBService.GetBlobEntityOnPersonRequest soRequest = new WcfBLOBService.GetBlobEntityOnPersonRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.PersonId = personId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnPersonRequest, WcfBLOBService.GetBlobEntityOnPersonResponse>(soRequest, Channel.BeginGetBlobEntityOnPerson, Channel.EndGetBlobEntityOnPerson);

            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Same lookup keyed by country id.
        /// </summary>
        public BlobEntity GetBlobEntityOnCountry(Int32 countryId)
        {
			WcfBLOBService.GetBlobEntityOnCountryRequest soRequest = new WcfBLOBService.GetBlobEntityOnCountryRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.CountryId = countryId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnCountryRequest, WcfBLOBService.GetBlobEntityOnCountryResponse>(soRequest, Channel.BeginGetBlobEntityOnCountry, Channel.EndGetBlobEntityOnCountry);

            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Same lookup keyed by product id.
        /// </summary>
        public BlobEntity GetBlobEntityOnProduct(Int32 productId)
        {
			WcfBLOBService.GetBlobEntityOnProductRequest soRequest = new WcfBLOBService.GetBlobEntityOnProductRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnProductRequest, WcfBLOBService.GetBlobEntityOnProductResponse>(soRequest, Channel.BeginGetBlobEntityOnProduct, Channel.EndGetBlobEntityOnProduct);

            return BlobEntityConverter.FromServices83(soResponse.Response);
        }

        /// <summary>
        /// Person counterpart of ChangeProjectImage: links an existing blob by id, with no image
        /// bytes sent.
        /// </summary>
        public void ChangePersonImage(Int32 personId, Int32 blobId)
        {
			WcfBLOBService.ChangePersonImageRequest soRequest = new WcfBLOBService.ChangePersonImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.PersonId = personId;
            soRequest.BlobId = blobId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.ChangePersonImageRequest, WcfBLOBService.ChangePersonImageResponse>(soRequest, Channel.BeginChangePersonImage, Channel.EndChangePersonImage);
        }

        /// <summary>
        /// Uploads image bytes with a description under a link type and returns the service's Int32
        /// response unchanged.
        /// </summary>
        public Int32 SaveImageStream(BlobLinkType type, Image image, String description)
        {
			WcfBLOBService.SaveImageStreamRequest soRequest = new WcfBLOBService.SaveImageStreamRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            // The caller's BlobLinkType is mapped to the contract's type before sending, in the
            // same way BlobEntity is mapped in SaveBlobEntity.
            soRequest.Type = BlobLinkTypeConverter.ToServices83(type);
			soRequest.Image = (Byte[])image;
            soRequest.Description = description;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SaveImageStreamRequest, WcfBLOBService.SaveImageStreamResponse>(soRequest, Channel.BeginSaveImageStream, Channel.EndSaveImageStream);

            // The Int32 is returned as the service sent it; this is the only method here that
            // returns a plain number.
            return soResponse.Response;
        }

        /// <summary>
        /// Product counterpart of GetProjectImage.
        /// </summary>
        public Image GetProductImage(Int32 productId)
        {
			WcfBLOBService.GetProductImageRequest soRequest = new WcfBLOBService.GetProductImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetProductImageRequest, WcfBLOBService.GetProductImageResponse>(soRequest, Channel.BeginGetProductImage, Channel.EndGetProductImage);

            return (Image)soResponse.Response;
        }

        /// <summary>
        /// Product counterpart of SetProjectImage, using the same Byte[] cast on the image.
        /// </summary>
        public void SetProductImage(Int32 productId, Image image)
        {
			WcfBLOBService.SetProductImageRequest soRequest = new WcfBLOBService.SetProductImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;
			soRequest.Image = (Byte[])image;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SetProductImageRequest, WcfBLOBService.SetProductImageResponse>(soRequest, Channel.BeginSetProductImage, Channel.EndSetProductImage);
        }

        /// <summary>
        /// Fetches a product's thumbnail through its own contract operation, separate from
        /// GetProductImage, and casts the response to Image the same way.
        /// </summary>
        public Image GetProductThumbnail(Int32 productId)
        {
			WcfBLOBService.GetProductThumbnailRequest soRequest = new WcfBLOBService.GetProductThumbnailRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetProductThumbnailRequest, WcfBLOBService.GetProductThumbnailResponse>(soRequest, Channel.BeginGetProductThumbnail, Channel.EndGetProductThumbnail);

            return (Image)soResponse.Response;
        }

        /// <summary>
        /// Stores a product thumbnail through its own operation; SetProductImage is a separate
        /// call, so setting one does not go through the other here.
        /// </summary>
        public void SetProductThumbnail(Int32 productId, Image image)
        {
			WcfBLOBService.SetProductThumbnailRequest soRequest = new WcfBLOBService.SetProductThumbnailRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;
			soRequest.Image = (Byte[])image;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SetProductThumbnailRequest, WcfBLOBService.SetProductThumbnailResponse>(soRequest, Channel.BeginSetProductThumbnail, Channel.EndSetProductThumbnail);
        }

        /// <summary>
        /// Product counterpart of ChangeProjectImage, linking an existing blob by id.
        /// </summary>
        public void ChangeProductImage(Int32 productId, Int32 blobId)
        {
			WcfBLOBService.ChangeProductImageRequest soRequest = new WcfBLOBService.ChangeProductImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProductId = productId;
            soRequest.BlobId = blobId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.ChangeProductImageRequest, WcfBLOBService.ChangeProductImageResponse>(soRequest, Channel.BeginChangeProductImage, Channel.EndChangeProductImage);
        }

        /// <summary>
        /// Read-only image lookup for a quote line; no setter for quote line images appears in this
        /// class.
        /// </summary>
        public Image GetQuoteLineImage(Int32 quoteLineId)
        {
			WcfBLOBService.GetQuoteLineImageRequest soRequest = new WcfBLOBService.GetQuoteLineImageRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.QuoteLineId = quoteLineId;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetQuoteLineImageRequest, WcfBLOBService.GetQuoteLineImageResponse>(soRequest, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage);

            return (Image)soResponse.Response;
        }

		/// <summary>
		/// Reads the string stored under key; both the key and the returned string pass through
		/// with no conversion on either side.
		/// </summary>
		public string GetAppData(string key)
		{
			WcfBLOBService.GetAppDataRequest soRequest = new WcfBLOBService.GetAppDataRequest(this.SoCredentials, TimeZone);
			soRequest.ApplicationToken = this.ApplicationToken;
			soRequest.Key = key;

			var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetAppDataRequest, WcfBLOBService.GetAppDataResponse>(soRequest, Channel.BeginGetAppData, Channel.EndGetAppData);

			// Unlike the image and entity getters, the response is already a string and is
			// returned as is.
			return soResponse.Response;
		}

		/// <summary>
		/// Writes data under key; the key and data strings are sent exactly as given and the
		/// response is not inspected.
		/// </summary>
		public void SetAppData(string key, string data)
		{
			WcfBLOBService.SetAppDataRequest soRequest = new WcfBLOBService.SetAppDataRequest(this.SoCredentials, TimeZone);
			soRequest.ApplicationToken = this.ApplicationToken;
			soRequest.Key = key;
			soRequest.Data = data;

			var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.SetAppDataRequest, WcfBLOBService.SetAppDataResponse>(soRequest, Channel.BeginSetAppData, Channel.EndSetAppData);
		}

		/// <summary>
		/// Same as GetPersonImage but also sends the requested width and height; the proxy does not
		/// check them, so zero or negative values reach the service as given.
		/// </summary>
		public Image GetPersonImageWithSize(Int32 personId, Int32 width, Int32 height)
        {
			WcfBLOBService.GetPersonImageWithSizeRequest soRequest = new WcfBLOBService.GetPersonImageWithSizeRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
			soRequest.PersonId = personId;
			soRequest.Width = width;
			soRequest.Height = height;

            // The call is split across two lines only for length; it follows the same pattern as
            // the other operations.
            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetPersonImageWithSizeRequest, WcfBLOBService.GetPersonImageWithSizeResponse>(
                soRequest, Channel.BeginGetPersonImageWithSize, Channel.EndGetPersonImageWithSize);

            return (Image)soResponse.Response;
        }

        /// <summary>
        /// Project counterpart of GetPersonImageWithSize, with the same unchecked width and height.
        /// </summary>
        public Image GetProjectImageWithSize(Int32 projectId, Int32 width, Int32 height)
        {
			WcfBLOBService.GetProjectImageWithSizeRequest soRequest = new WcfBLOBService.GetProjectImageWithSizeRequest(this.SoCredentials, TimeZone);
            soRequest.ApplicationToken = this.ApplicationToken;
            soRequest.ProjectId = projectId;
			soRequest.Width = width;
			soRequest.Height = height;

            var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetProjectImageWithSizeRequest, WcfBLOBService.GetProjectImageWithSizeResponse>(
                soRequest, Channel.BeginGetProjectImageWithSize, Channel.EndGetProjectImageWithSize);

            return (Image)soResponse.Response;
        }

		/// <summary>
		/// Sized image for a chat topic; it reads SoCredentials and ApplicationToken without the
		/// this prefix, which refers to the same base members.
		/// </summary>
		public Image GetChatImageWithSize(int chatTopicId, int width, int height)
		{
			WcfBLOBService.GetChatImageWithSizeRequest soRequest = new WcfBLOBService.GetChatImageWithSizeRequest(SoCredentials, TimeZone);
			soRequest.ApplicationToken = ApplicationToken;
			soRequest.ChatTopicId = chatTopicId;
			soRequest.Width = width;
			soRequest.Height = height;

			var soResponse = this.TryMethodWithReauthentication<WcfBLOBService.GetChatImageWithSizeRequest, WcfBLOBService.GetChatImageWithSizeResponse>(
				soRequest, Channel.BeginGetChatImageWithSize, Channel.EndGetChatImageWithSize);

			return (Image)soResponse.Response;
		}

		/// <summary>
		/// Supplies the channel object for this client; Channel.BeginX and Channel.EndX in the
		/// methods above are typed as IWcfBLOBServiceAsync, the interface the returned nested class
		/// implements.
		/// </summary>
		protected override IWcfBLOBServiceAsync CreateChannel()
	    {
		    // Passing this gives the channel the owning client it needs to dispatch calls.
		    return new BLOBAgentWcfClientChannel(this);
	    }

		/// <summary>
		/// Implements the asynchronous contract by hand: each Begin method packs the request into a
		/// one-element argument array and starts the named operation with ChannelBase.BeginInvoke,
		/// and each End method finishes it with EndInvoke and casts the result to the response
		/// type. The operation name strings must match the contract's operation names; the compiler
		/// does not check them, so a mismatch shows up only when the call runs.
		/// </summary>
		protected class BLOBAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfBLOBServiceAsync>.ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
		{
			/// <summary>
			/// ChannelBase requires the owning ClientBase, which is why the proxy passes itself
			/// from CreateChannel.
			/// </summary>
			public BLOBAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBLOBServiceAsync> client)
				: base(client)
			{
			}

			/// <summary>
			/// Pattern for every Begin method in this class: one request object in, an IAsyncResult
			/// out that the matching End method later consumes.
			/// </summary>
			public System.IAsyncResult BeginCreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				// The whole request message is the single argument; index 0 maps to the one
				// parameter of the contract operation.
				object[] _args = new object[1];
				_args[0] = request;
				// callback and asyncState are forwarded unchanged, so whoever starts the call
				// receives them back on completion.
				return base.BeginInvoke("CreateDefaultBlobEntity", _args, callback, asyncState);
			}

			/// <summary>
			/// Pattern for every End method in this class: it must receive the IAsyncResult from
			/// the matching Begin call.
			/// </summary>
			public WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result)
			{
				// An empty array is passed because the operation has no out or ref parameters for
				// EndInvoke to fill.
				object[] _args = new object[0];
				// EndInvoke returns object; the cast throws InvalidCastException if the reply is
				// not this operation's response type.
				return ((WcfBLOBService.CreateDefaultBlobEntityResponse)(base.EndInvoke("CreateDefaultBlobEntity", _args, result)));
			}

			public System.IAsyncResult BeginSaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveBlobEntity", _args, callback, asyncState);
			}

			public WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SaveBlobEntityResponse)(base.EndInvoke("SaveBlobEntity", _args, result)));
			}

			public System.IAsyncResult BeginDeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("DeleteBlobEntity", _args, callback, asyncState);
			}

			public WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.DeleteBlobEntityResponse)(base.EndInvoke("DeleteBlobEntity", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobEntity(WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobEntity", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobEntityResponse)(base.EndInvoke("GetBlobEntity", _args, result)));
			}

			/// <summary>
			/// Carries the Base64 content built in SetBlobStream as part of the request object,
			/// like every other argument.
			/// </summary>
			public System.IAsyncResult BeginSetBlobStream(WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetBlobStream", _args, callback, asyncState);
			}

			public WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetBlobStreamResponse)(base.EndInvoke("SetBlobStream", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobStream(WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobStream", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobStreamResponse)(base.EndInvoke("GetBlobStream", _args, result)));
			}

			public System.IAsyncResult BeginGetProjectImage(WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectImage", _args, callback, asyncState);
			}

			public WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetProjectImageResponse)(base.EndInvoke("GetProjectImage", _args, result)));
			}

			public System.IAsyncResult BeginGetPersonImage(WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
			}

			public WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetPersonImageResponse)(base.EndInvoke("GetPersonImage", _args, result)));
			}

			public System.IAsyncResult BeginSetProjectImage(WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetProjectImage", _args, callback, asyncState);
			}

			public WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetProjectImageResponse)(base.EndInvoke("SetProjectImage", _args, result)));
			}

			public System.IAsyncResult BeginSetPersonImage(WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
			}

			public WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetPersonImageResponse)(base.EndInvoke("SetPersonImage", _args, result)));
			}

			public System.IAsyncResult BeginChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ChangeProjectImage", _args, callback, asyncState);
			}

			public WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.ChangeProjectImageResponse)(base.EndInvoke("ChangeProjectImage", _args, result)));
			}

			public System.IAsyncResult BeginSaveProjectImage(WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveProjectImage", _args, callback, asyncState);
			}

			public WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SaveProjectImageResponse)(base.EndInvoke("SaveProjectImage", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobEntityOnProject", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobEntityOnProjectResponse)(base.EndInvoke("GetBlobEntityOnProject", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobEntityOnPerson", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobEntityOnPersonResponse)(base.EndInvoke("GetBlobEntityOnPerson", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobEntityOnCountry", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobEntityOnCountryResponse)(base.EndInvoke("GetBlobEntityOnCountry", _args, result)));
			}

			public System.IAsyncResult BeginGetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetBlobEntityOnProduct", _args, callback, asyncState);
			}

			public WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetBlobEntityOnProductResponse)(base.EndInvoke("GetBlobEntityOnProduct", _args, result)));
			}

			public System.IAsyncResult BeginChangePersonImage(WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ChangePersonImage", _args, callback, asyncState);
			}

			public WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.ChangePersonImageResponse)(base.EndInvoke("ChangePersonImage", _args, result)));
			}

			/// <summary>
			/// The request passed here already holds the converted link type, image bytes and
			/// description set by SaveImageStream.
			/// </summary>
			public System.IAsyncResult BeginSaveImageStream(WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveImageStream", _args, callback, asyncState);
			}

			public WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SaveImageStreamResponse)(base.EndInvoke("SaveImageStream", _args, result)));
			}

			public System.IAsyncResult BeginGetProductImage(WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProductImage", _args, callback, asyncState);
			}

			public WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
			}

			public System.IAsyncResult BeginSetProductImage(WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetProductImage", _args, callback, asyncState);
			}

			public WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetProductImageResponse)(base.EndInvoke("SetProductImage", _args, result)));
			}

			public System.IAsyncResult BeginGetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProductThumbnail", _args, callback, asyncState);
			}

			public WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetProductThumbnailResponse)(base.EndInvoke("GetProductThumbnail", _args, result)));
			}

			public System.IAsyncResult BeginSetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetProductThumbnail", _args, callback, asyncState);
			}

			public WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetProductThumbnailResponse)(base.EndInvoke("SetProductThumbnail", _args, result)));
			}

			public System.IAsyncResult BeginChangeProductImage(WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ChangeProductImage", _args, callback, asyncState);
			}

			public WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.ChangeProductImageResponse)(base.EndInvoke("ChangeProductImage", _args, result)));
			}

			public System.IAsyncResult BeginGetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
			}

			public WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
			}

			/// <summary>
			/// Same one-argument packing as the other Begin methods; the key travels inside the
			/// request object.
			/// </summary>
			public System.IAsyncResult BeginGetAppData(WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAppData", _args, callback, asyncState);
			}

			public WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetAppDataResponse)(base.EndInvoke("GetAppData", _args, result)));
			}

			public System.IAsyncResult BeginSetAppData(WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetAppData", _args, callback, asyncState);
			}

			public WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.SetAppDataResponse)(base.EndInvoke("SetAppData", _args, result)));
			}

			public System.IAsyncResult BeginGetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetPersonImageWithSize", _args, callback, asyncState);
			}

			public WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetPersonImageWithSizeResponse)(base.EndInvoke("GetPersonImageWithSize", _args, result)));
			}

			public System.IAsyncResult BeginGetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetProjectImageWithSize", _args, callback, asyncState);
			}

			public WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetProjectImageWithSizeResponse)(base.EndInvoke("GetProjectImageWithSize", _args, result)));
			}

			/// <summary>
			/// Last operation pair in the channel; any operation added to the contract needs its
			/// own Begin/End pair here with a matching name string.
			/// </summary>
			public System.IAsyncResult BeginGetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetChatImageWithSize", _args, callback, asyncState);
			}

			public WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfBLOBService.GetChatImageWithSizeResponse)(base.EndInvoke("GetChatImageWithSize", _args, result)));
			}
		}

	    /// <summary>
	    /// Kept so the class still satisfies IBLOBAgent; the exception names this proxy's runtime
	    /// type and the Services83 version, and no request is built or sent.
	    /// </summary>
	    public void ChangeContactImage(int contactId, int blobId)
	    {
	        // The Services83 contract has no ChangeContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }

	    /// <summary>
	    /// Fails the same way as ChangeContactImage, before any request object is created.
	    /// </summary>
	    public BlobEntity GetBlobEntityOnContact(int contactId)
	    {
	        // The Services83 contract has no GetBlobEntityOnContact operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }

	    /// <summary>
	    /// Throws instead of returning an image, so callers on this version get an exception rather
	    /// than null.
	    /// </summary>
	    public Image GetContactImage(int contactId)
	    {
	        // The Services83 contract has no GetContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }

	    /// <summary>
	    /// The width and height arguments are ignored because the method throws immediately.
	    /// </summary>
	    public Image GetContactImageWithSize(int contactId, int width, int height)
	    {
	        // The Services83 contract has no GetContactImageWithSize operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }

	    /// <summary>
	    /// Throws before reading image, so nothing is converted to bytes and nothing reaches the
	    /// service.
	    /// </summary>
	    public void SetContactImage(int contactId, Image image)
	    {
	        // The Services83 contract has no SetContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }
	}
}
