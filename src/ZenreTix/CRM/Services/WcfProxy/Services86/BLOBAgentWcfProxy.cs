/*
 * Exposes blob, image and app-data operations of a remote WCF service behind the IBLOBAgent
 * interface. Each public method turns its arguments into a request message carrying the
 * credentials and time zone headers built in the constructor plus the application token. It passes
 * that request with a Begin/End delegate pair to the base client's TryMethodWithReauthentication,
 * then converts the reply into local types: BlobEntityConverter for entities, explicit casts for
 * images, and TypeConversion's Base64 helpers for streams. The nested BLOBAgentWcfClientChannel,
 * produced by CreateChannel, supplies the Begin/End pairs by naming each operation for
 * ChannelBase. Contact picture and contact blob members throw NotSupportedException without
 * calling the service.
 */
using System;
using System.ServiceModel;
using System.IO;

using System.Drawing;

using ZenreTix.CRM.Services;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using WcfBLOBService = ZenreTix.Services86.Wcf.WcfBLOBService;


namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using WcfBLOBService;

    /// <summary>
    /// Registers this class as the remote implementation of IBLOBAgent for the Services86 service
    /// version, so agent lookup by interface and version can find it. Every public operation builds
    /// a request carrying credentials, time zone and application token, and sends it through
    /// TryMethodWithReauthentication rather than calling the channel directly.
    /// </summary>
    [AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services86)]
    internal class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent, IAgent
    {
        /// <summary>
        /// The ticket goes into a credentials header and the time zone id into a time zone header
        /// that gets an empty string as its second argument. These headers are the SoCredentials
        /// and TimeZone values that every request constructor below receives.
        /// </summary>
        public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IBLOBAgent Members

        /// <summary>
        /// Takes no input and asks the service to build the entity, so its default field values
        /// come from the service reply rather than from local code.
        /// </summary>
        public BlobEntity CreateDefaultBlobEntity()
        {

            // Only the shared header values and the token are set, because this operation carries
            // no parameters of its own.
            CreateDefaultBlobEntityRequest request = new CreateDefaultBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The Begin and End delegates are handed over unbound, so
            // TryMethodWithReauthentication can run the call again after signing in. The same
            // request object is reused for that retry.
            CreateDefaultBlobEntityResponse response =
                TryMethodWithReauthentication(request, Channel.BeginCreateDefaultBlobEntity, Channel.EndCreateDefaultBlobEntity);

            // The service result is turned into the local BlobEntity type, so callers never see
            // the Services86 contract types.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Converts in both directions: ToServices86 on the argument and FromServices86 on the
        /// reply. This method does not write back into the argument, so values the service assigns,
        /// such as a new id, are seen only in the returned entity.
        /// </summary>
        public BlobEntity SaveBlobEntity(BlobEntity blobEntity)
        {

            // The entity is converted inside the initializer, so a conversion error is thrown
            // before any call reaches TryMethodWithReauthentication.
            SaveBlobEntityRequest request = new SaveBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntity = BlobEntityConverter.ToServices86(blobEntity)
            };

            // The request passed here already holds the converted entity, so a retry after
            // reauthentication sends the same converted data without converting again.
            SaveBlobEntityResponse response =
                TryMethodWithReauthentication(request, Channel.BeginSaveBlobEntity, Channel.EndSaveBlobEntity);

            // What a null or empty reply turns into is decided by FromServices86.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Only the id is needed. The id is not checked locally, so zero or negative values go to
        /// the service unchanged.
        /// </summary>
        public void DeleteBlobEntity(int blobEntityId)
        {

            // The request carries no entity data beyond the id.
            DeleteBlobEntityRequest request = new DeleteBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // There is no response to return. A failure is reported only through the exception
            // raised by the call.
            TryMethodWithReauthentication(request, Channel.BeginDeleteBlobEntity, Channel.EndDeleteBlobEntity);
        }

        /// <summary>
        /// Returns the entity record for an id. The content itself is fetched separately with
        /// GetBlobStream, using the same id.
        /// </summary>
        public BlobEntity GetBlobEntity(int blobEntityId)
        {

            // The id is sent as given; any validation happens on the service side.
            GetBlobEntityRequest request = new GetBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // Same request-and-retry path as the other getters, with the blob entity operation
            // pair.
            GetBlobEntityResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobEntity, Channel.EndGetBlobEntity);

            // Maps the contract entity to the local BlobEntity type before returning.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// The stream is read and encoded synchronously while the request is built, on the calling
        /// thread, before the service call starts.
        /// </summary>
        public void SetBlobStream(int blobEntityId, Stream stream)
        {

            // Base64 turns every three bytes into four characters, so a 300,000-byte stream is
            // sent as 400,000 characters of text.
            SetBlobStreamRequest request = new SetBlobStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            // The reply message is discarded; success is signalled only by the helper returning
            // without an exception.
            TryMethodWithReauthentication(request, Channel.BeginSetBlobStream, Channel.EndSetBlobStream);
        }

        /// <summary>
        /// Counterpart of SetBlobStream and addresses the content by the same blob entity id.
        /// </summary>
        public Stream GetBlobStream(int blobEntityId)
        {

            // Only the id is sent; the content comes back as text in the reply.
            GetBlobStreamRequest request = new GetBlobStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // A retry after reauthentication fetches the whole content again, since nothing from
            // the first attempt is kept.
            GetBlobStreamResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobStream, Channel.EndGetBlobStream);

            // The Base64 response is decoded back into a new stream, so the whole blob is held in
            // memory before the caller reads any of it.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Returns the full-size project picture; for a given width and height use
        /// GetProjectImageWithSize instead.
        /// </summary>
        public Image GetProjectImage(int projectId)
        {

            // The project id is the only parameter besides the shared headers and token.
            GetProjectImageRequest request = new GetProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            // Uses the GetProjectImage operation pair for both the first attempt and any retry.
            GetProjectImageResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage);

            // The response converts to System.Drawing.Image through an explicit conversion. What
            // comes back for a project with no picture depends on that conversion and on the
            // service.
            return (Image)response.Response;
        }

        /// <summary>
        /// Person counterpart of GetProjectImage, with the same request shape and the same image
        /// cast on the reply.
        /// </summary>
        public Image GetPersonImage(int personId)
        {

            // The person id is sent unchecked.
            GetPersonImageRequest request = new GetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            // Sent through the GetPersonImage Begin/End pair.
            GetPersonImageResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage);

            // The same explicit image conversion used by the other image getters in this class.
            return (Image)response.Response;
        }

        /// <summary>
        /// Replaces the project picture by sending image bytes; ChangeProjectImage links an
        /// existing blob instead.
        /// </summary>
        public void SetProjectImage(int projectId, Image image)
        {

            // The image is converted to a byte array inside the initializer, so the whole encoded
            // picture is in memory before the call.
            SetProjectImageRequest request = new SetProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                Image = (byte[])image
            };

            // The reply carries nothing this method uses.
            TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
        }

        /// <summary>
        /// Person counterpart of SetProjectImage, with the same byte array conversion.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {

            // Conversion of the image happens here, once, and the same bytes are reused if the
            // call is retried.
            SetPersonImageRequest request = new SetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = (byte[])image
            };

            // The reply is ignored; errors surface as exceptions from the helper.
            TryMethodWithReauthentication(request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Points the project's picture at a blob that already exists, given by blobId, instead of
        /// uploading new image data.
        /// </summary>
        public void ChangeProjectImage(int projectId, int blobId)
        {

            // Both ids go into the request; no image data is sent.
            ChangeProjectImageRequest request = new ChangeProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                BlobId = blobId
            };

            // The operation pair for ChangeProjectImage links the existing blob to the project.
            TryMethodWithReauthentication(request, Channel.BeginChangeProjectImage, Channel.EndChangeProjectImage);
        }

        /// <summary>
        /// No project id is sent, only a description and the image bytes. The service decides which
        /// record the picture belongs to.
        /// </summary>
        public void SaveProjectImage(string description, Image image)
        {

            // Only the description and the converted image bytes are set besides the shared
            // values.
            SaveProjectImageRequest request = new SaveProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Description = description,
                Image = (byte[])image
            };

            // Nothing is returned, so a caller gets no id for the stored picture from this method;
            // SaveImageStream returns one.
            TryMethodWithReauthentication(request, Channel.BeginSaveProjectImage, Channel.EndSaveProjectImage);
        }

        /// <summary>
        /// Looks up the blob entity attached to a project rather than by blob id.
        /// </summary>
        public BlobEntity GetBlobEntityOnProject(int projectId)
        {

            // The project id is the only lookup key.
            GetBlobEntityOnProjectRequest request = new GetBlobEntityOnProjectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            // Uses the project lookup operation pair.
            GetBlobEntityOnProjectResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnProject, Channel.EndGetBlobEntityOnProject);

            // Converts the found entity to the local type.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Person counterpart of GetBlobEntityOnProject.
        /// </summary>
        public BlobEntity GetBlobEntityOnPerson(int personId)
        {

            // The person id is the only lookup key.
            GetBlobEntityOnPersonRequest request = new GetBlobEntityOnPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            // Uses the person lookup operation pair.
            GetBlobEntityOnPersonResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnPerson, Channel.EndGetBlobEntityOnPerson);

            // Result is converted like every other BlobEntity reply in this class.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Country is supported for lookups by blob entity only. This proxy has no country image
        /// getter or setter.
        /// </summary>
        public BlobEntity GetBlobEntityOnCountry(int countryId)
        {

            // The country id is the only lookup key.
            GetBlobEntityOnCountryRequest request = new GetBlobEntityOnCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryId = countryId
            };

            // Uses the country lookup operation pair.
            GetBlobEntityOnCountryResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnCountry, Channel.EndGetBlobEntityOnCountry);

            // Converts the found entity to the local type.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Product counterpart of the project and person lookups.
        /// </summary>
        public BlobEntity GetBlobEntityOnProduct(int productId)
        {

            // The product id is the only lookup key.
            GetBlobEntityOnProductRequest request = new GetBlobEntityOnProductRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // Uses the product lookup operation pair.
            GetBlobEntityOnProductResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnProduct, Channel.EndGetBlobEntityOnProduct);

            // Converts the found entity to the local type.
            return BlobEntityConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Same pattern as ChangeProjectImage: links a blob that already exists to the person
        /// instead of sending image bytes.
        /// </summary>
        public void ChangePersonImage(int personId, int blobId)
        {

            // Both ids go into the request; no image data is sent.
            ChangePersonImageRequest request = new ChangePersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                BlobId = blobId
            };

            // The reply is ignored; errors surface as exceptions from the helper.
            TryMethodWithReauthentication(request, Channel.BeginChangePersonImage, Channel.EndChangePersonImage);
        }
        /// <summary>
        /// Stores an image linked by the given link type and returns the int the service reports,
        /// which callers can use as a blob id for the Change*Image methods.
        /// </summary>
        public int SaveImageStream(ZenreTix.Data.BlobLinkType type, Image image, string description)
        {
            // The local link type is mapped with BlobLinkTypeConverter and the image is converted
            // to bytes before the call, so both conversions run once even if the call is retried.
            SaveImageStreamRequest request = new SaveImageStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = BlobLinkTypeConverter.ToServices86(type),
                Image = (byte[])image,
                Description = description
            };

            // The only image-saving call in this class whose reply value is used.
            SaveImageStreamResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveImageStream, Channel.EndSaveImageStream);
            // The int reply is returned as is, with no conversion.
            return response.Response;
        }

        /// <summary>
        /// Full product picture; the thumbnail is read with GetProductThumbnail.
        /// </summary>
        public Image GetProductImage(int productId)
        {

            // The product id is the only parameter.
            GetProductImageRequest request = new GetProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // Uses the product image operation pair.
            GetProductImageResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetProductImage, Channel.EndGetProductImage);

            // Same explicit image conversion as the other image getters.
            return (Image)response.Response;
        }

        /// <summary>
        /// Sends new image bytes for the product; ChangeProductImage links an existing blob
        /// instead.
        /// </summary>
        public void SetProductImage(int productId, Image image)
        {

            // The image is converted to a byte array while the request is built.
            SetProductImageRequest request = new SetProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                Image = (byte[])image
            };

            // The reply is ignored; errors surface as exceptions from the helper.
            TryMethodWithReauthentication(request, Channel.BeginSetProductImage, Channel.EndSetProductImage);
        }

        /// <summary>
        /// Thumbnails are read and written through their own operations, separate from the full
        /// product image. Setting one does not update the other in this proxy.
        /// </summary>
        public Image GetProductThumbnail(int productId)
        {

            // The product id is the only parameter.
            GetProductThumbnailRequest request = new GetProductThumbnailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // Uses the thumbnail operation pair, not the product image one.
            GetProductThumbnailResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetProductThumbnail, Channel.EndGetProductThumbnail);

            // Converted with the same image cast as the full product picture.
            return (Image)response.Response;
        }

        /// <summary>
        /// Writes only the thumbnail for the product.
        /// </summary>
        public void SetProductThumbnail(int productId, Image image)
        {

            // The thumbnail image is converted to bytes here, once per call.
            SetProductThumbnailRequest request = new SetProductThumbnailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                Image = (byte[])image
            };
            // The reply is ignored; errors surface as exceptions from the helper.
            TryMethodWithReauthentication(request, Channel.BeginSetProductThumbnail, Channel.EndSetProductThumbnail);
        }

        /// <summary>
        /// Links an existing blob to a product, like the project and person Change methods.
        /// </summary>
        public void ChangeProductImage(int productId, int blobId)
        {

            // Both ids go into the request; no image data is sent.
            ChangeProductImageRequest request = new ChangeProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                BlobId = blobId
            };

            // The reply is ignored; errors surface as exceptions from the helper.
            TryMethodWithReauthentication(request, Channel.BeginChangeProductImage, Channel.EndChangeProductImage);
        }

        /// <summary>
        /// Read-only here: this class has no setter for quote line pictures.
        /// </summary>
        public Image GetQuoteLineImage(int quoteLineId)
        {

            // The quote line id is the only parameter.
            GetQuoteLineImageRequest request = new GetQuoteLineImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                QuoteLineId = quoteLineId
            };

            // Uses the quote line image operation pair.
            GetQuoteLineImageResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage);

            // Same explicit image conversion as the other image getters.
            return (Image)response.Response;
        }

        /// <summary>
        /// App data is stored as free text under a string key. The service, not this proxy, decides
        /// what happens when a key is missing or empty.
        /// </summary>
        public string GetAppData(string key)
        {

            // The key is sent unchanged, so a null key reaches the service as null.
            GetAppDataRequest request = new GetAppDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Key = key
            };

            // Uses the GetAppData operation pair.
            GetAppDataResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetAppData, Channel.EndGetAppData);

            // The string reply is returned with no conversion.
            return response.Response;
        }

        /// <summary>
        /// Writes a string value under a key that GetAppData can read back.
        /// </summary>
        public void SetAppData(string key, string data)
        {

            // Key and data are both sent exactly as given.
            SetAppDataRequest request = new SetAppDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Key = key,
                Data = data
            };

            // Overwrite versus insert semantics for an existing key are decided by the service.
            TryMethodWithReauthentication(request, Channel.BeginSetAppData, Channel.EndSetAppData);
        }

        /// <summary>
        /// Width and height are passed through unchecked. Any scaling, limits, or handling of zero
        /// or negative sizes happens on the service side.
        /// </summary>
        public Image GetPersonImageWithSize(int personId, int width, int height)
        {

            // Width and height travel in the request beside the person id.
            GetPersonImageWithSizeRequest request = new GetPersonImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Width = width,
                Height = height
            };

            // Uses the sized person image operation, separate from GetPersonImage.
            GetPersonImageWithSizeResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetPersonImageWithSize, Channel.EndGetPersonImageWithSize);

            // The reply is cast to an image the same way as the unsized getters.
            return (Image)response.Response;
        }

        /// <summary>
        /// Project counterpart of GetPersonImageWithSize; a request for 64 by 64 sends Width 64 and
        /// Height 64 with the project id.
        /// </summary>
        public Image GetProjectImageWithSize(int projectId, int width, int height)
        {

            // Width and height are set without any local checks.
            GetProjectImageWithSizeRequest request = new GetProjectImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                Width = width,
                Height = height
            };

            // Uses the sized project image operation pair.
            GetProjectImageWithSizeResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetProjectImageWithSize, Channel.EndGetProjectImageWithSize);

            // The reply is cast to an image the same way as the unsized getters.
            return (Image)response.Response;
        }

        /// <summary>
        /// Chat topic pictures are available only in the sized form. This proxy has no unsized
        /// getter or setter for them.
        /// </summary>
        public Image GetChatImageWithSize(int chatTopicId, int width, int height)
        {

            // The chat topic id is sent in place of a person or project id, with the same size
            // fields.
            GetChatImageWithSizeRequest request = new GetChatImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ChatTopicId = chatTopicId,
                Width = width,
                Height = height
            };

            // Uses the sized chat image operation pair.
            GetChatImageWithSizeResponse response =
                TryMethodWithReauthentication(request, Channel.BeginGetChatImageWithSize, Channel.EndGetChatImageWithSize);

            // Same explicit image conversion as the other image getters.
            return (Image)response.Response;
        }

        #endregion

        /// <summary>
        /// The base client asks for its channel here. Returning the nested channel class ties every
        /// Begin/End pair to an operation name sent through ChannelBase.
        /// </summary>
        protected override IWcfBLOBServiceAsync CreateChannel()
        {
            // Passing this proxy lets ChannelBase send calls through this client's endpoint and
            // binding.
            return new BLOBAgentWcfClientChannel(this);
        }

        /// <summary>
        /// The interface members for company-level pictures are not backed by any Services86
        /// operation, so this proxy always throws NotSupportedException. Callers must not assume
        /// every IBLOBAgent works for contacts.
        /// </summary>
        public Image GetContactImage(int contactId)
        {
            // Throws before building any request, so no network call or reauthentication takes
            // place.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Unsupported like GetContactImage; the image argument is not touched.
        /// </summary>
        public void SetContactImage(int contactId, Image image)
        {
            // Thrown at once, with no message text.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Unsupported; neither id is used.
        /// </summary>
        public void ChangeContactImage(int contactId, int blobId)
        {
            // Thrown at once, with no message text.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Blob entity lookup by contact is unsupported here as well, unlike the person, project,
        /// product and country lookups above.
        /// </summary>
        public BlobEntity GetBlobEntityOnContact(int contactId)
        {
            // Thrown at once, so a caller gets an exception rather than a null entity.
            throw new NotSupportedException();
        }

        /// <summary>
        /// The sized contact getter is unsupported as well, unlike the sized person, project and
        /// chat getters.
        /// </summary>
        public Image GetContactImageWithSize(int contactId, int width, int height)
        {
            // Thrown at once; width and height are ignored.
            throw new NotSupportedException();
        }

        #region BLOBAgentWcfClientChannel

        /// <summary>
        /// Hand-written channel that maps each Begin/End pair of IWcfBLOBServiceAsync onto
        /// ChannelBase.BeginInvoke and EndInvoke by operation name. The name string must match the
        /// service contract operation exactly, or the call is dispatched to the wrong operation or
        /// fails at run time.
        /// </summary>
        protected class BLOBAgentWcfClientChannel : ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
        {
            /// <summary>
            /// The client passed in is the owning proxy; the base ChannelBase keeps it to reach the
            /// endpoint.
            /// </summary>
            public BLOBAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBLOBServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// Each Begin method sends its request as the single element of the argument array,
            /// matching a contract whose operations take one message.
            /// </summary>
            public IAsyncResult BeginCreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // This name must match the one used in EndCreateDefaultBlobEntity, or the End call
                // cannot complete this operation.
                return BeginInvoke("CreateDefaultBlobEntity", new object[] { request }, callback, asyncState);
            }

            public CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(IAsyncResult result)
            {
                // None of these operations has out or ref parameters, so EndInvoke gets an empty
                // argument array to fill. Every End method below follows the same rule.
                object[] _args = new object[0];

                // The cast assumes EndInvoke returns the response message type of the named
                // operation. A mismatched name or contract surfaces here as an
                // InvalidCastException.
                return (CreateDefaultBlobEntityResponse)EndInvoke("CreateDefaultBlobEntity", _args, result);
            }

            /// <summary>
            /// Sends the converted entity built by SaveBlobEntity in the proxy.
            /// </summary>
            public IAsyncResult BeginSaveBlobEntity(SaveBlobEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveBlobEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is cast to the save response type, which carries the stored entity.
            /// </summary>
            public SaveBlobEntityResponse EndSaveBlobEntity(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SaveBlobEntityResponse)EndInvoke("SaveBlobEntity", _args, result);
            }

            /// <summary>
            /// The request holds only the blob entity id.
            /// </summary>
            public IAsyncResult BeginDeleteBlobEntity(DeleteBlobEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteBlobEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The delete response is returned even though the proxy discards it.
            /// </summary>
            public DeleteBlobEntityResponse EndDeleteBlobEntity(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (DeleteBlobEntityResponse)EndInvoke("DeleteBlobEntity", _args, result);
            }

            /// <summary>
            /// The operation name string matches the one in the End method below.
            /// </summary>
            public IAsyncResult BeginGetBlobEntity(GetBlobEntityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobEntity", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the contract entity that the proxy converts.
            /// </summary>
            public GetBlobEntityResponse EndGetBlobEntity(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobEntityResponse)EndInvoke("GetBlobEntity", _args, result);
            }

            /// <summary>
            /// The request already holds the Base64 text, so this call only sends it.
            /// </summary>
            public IAsyncResult BeginSetBlobStream(SetBlobStreamRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetBlobStream", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The response is returned to the proxy, which ignores it.
            /// </summary>
            public SetBlobStreamResponse EndSetBlobStream(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetBlobStreamResponse)EndInvoke("SetBlobStream", _args, result);
            }

            /// <summary>
            /// The request holds only the blob entity id.
            /// </summary>
            public IAsyncResult BeginGetBlobStream(GetBlobStreamRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobStream", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply carries the Base64 text that the proxy turns back into a stream.
            /// </summary>
            public GetBlobStreamResponse EndGetBlobStream(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobStreamResponse)EndInvoke("GetBlobStream", _args, result);
            }

            /// <summary>
            /// Unsized project image request; the sized one uses its own operation name below.
            /// </summary>
            public IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the data that the proxy casts to an image.
            /// </summary>
            public GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetProjectImageResponse)EndInvoke("GetProjectImage", _args, result);
            }

            /// <summary>
            /// Same one-argument pattern with the person image operation name.
            /// </summary>
            public IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Cast to the person image response type.
            /// </summary>
            public GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetPersonImageResponse)EndInvoke("GetPersonImage", _args, result);
            }

            /// <summary>
            /// The request holds the project id and image bytes.
            /// </summary>
            public IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetProjectImageResponse)EndInvoke("SetProjectImage", _args, result);
            }

            /// <summary>
            /// The request holds the person id and image bytes.
            /// </summary>
            public IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetPersonImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetPersonImageResponse)EndInvoke("SetPersonImage", _args, result);
            }

            /// <summary>
            /// The request holds the project id and the id of the blob to link.
            /// </summary>
            public IAsyncResult BeginChangeProjectImage(ChangeProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ChangeProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public ChangeProjectImageResponse EndChangeProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (ChangeProjectImageResponse)EndInvoke("ChangeProjectImage", _args, result);
            }

            /// <summary>
            /// The request holds the description and image bytes, with no project id.
            /// </summary>
            public IAsyncResult BeginSaveProjectImage(SaveProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveProjectImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SaveProjectImageResponse EndSaveProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SaveProjectImageResponse)EndInvoke("SaveProjectImage", _args, result);
            }

            /// <summary>
            /// Project lookup by operation name.
            /// </summary>
            public IAsyncResult BeginGetBlobEntityOnProject(GetBlobEntityOnProjectRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobEntityOnProject", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the contract entity found for the project.
            /// </summary>
            public GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobEntityOnProjectResponse)EndInvoke("GetBlobEntityOnProject", _args, result);
            }

            /// <summary>
            /// Person lookup by operation name.
            /// </summary>
            public IAsyncResult BeginGetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobEntityOnPerson", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the contract entity found for the person.
            /// </summary>
            public GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobEntityOnPersonResponse)EndInvoke("GetBlobEntityOnPerson", _args, result);
            }

            /// <summary>
            /// Country lookup by operation name.
            /// </summary>
            public IAsyncResult BeginGetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobEntityOnCountry", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the contract entity found for the country.
            /// </summary>
            public GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobEntityOnCountryResponse)EndInvoke("GetBlobEntityOnCountry", _args, result);
            }

            /// <summary>
            /// Product lookup by operation name.
            /// </summary>
            public IAsyncResult BeginGetBlobEntityOnProduct(GetBlobEntityOnProductRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetBlobEntityOnProduct", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the contract entity found for the product.
            /// </summary>
            public GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetBlobEntityOnProductResponse)EndInvoke("GetBlobEntityOnProduct", _args, result);
            }

            /// <summary>
            /// The request holds the person id and the id of the blob to link.
            /// </summary>
            public IAsyncResult BeginChangePersonImage(ChangePersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ChangePersonImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public ChangePersonImageResponse EndChangePersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (ChangePersonImageResponse)EndInvoke("ChangePersonImage", _args, result);
            }

            /// <summary>
            /// The request holds the mapped link type, image bytes and description.
            /// </summary>
            public IAsyncResult BeginSaveImageStream(SaveImageStreamRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveImageStream", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply carries the int that SaveImageStream returns to its caller.
            /// </summary>
            public SaveImageStreamResponse EndSaveImageStream(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SaveImageStreamResponse)EndInvoke("SaveImageStream", _args, result);
            }

            /// <summary>
            /// Full product image operation; the thumbnail uses a different name.
            /// </summary>
            public IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProductImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the data that the proxy casts to an image.
            /// </summary>
            public GetProductImageResponse EndGetProductImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetProductImageResponse)EndInvoke("GetProductImage", _args, result);
            }

            /// <summary>
            /// The request holds the product id and image bytes.
            /// </summary>
            public IAsyncResult BeginSetProductImage(SetProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetProductImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SetProductImageResponse EndSetProductImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetProductImageResponse)EndInvoke("SetProductImage", _args, result);
            }

            /// <summary>
            /// Thumbnail read, kept apart from the full product image operation.
            /// </summary>
            public IAsyncResult BeginGetProductThumbnail(GetProductThumbnailRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProductThumbnail", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Cast to the thumbnail response type.
            /// </summary>
            public GetProductThumbnailResponse EndGetProductThumbnail(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetProductThumbnailResponse)EndInvoke("GetProductThumbnail", _args, result);
            }

            /// <summary>
            /// Thumbnail write, kept apart from SetProductImage.
            /// </summary>
            public IAsyncResult BeginSetProductThumbnail(SetProductThumbnailRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetProductThumbnail", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SetProductThumbnailResponse EndSetProductThumbnail(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetProductThumbnailResponse)EndInvoke("SetProductThumbnail", _args, result);
            }

            /// <summary>
            /// The request holds the product id and the id of the blob to link.
            /// </summary>
            public IAsyncResult BeginChangeProductImage(ChangeProductImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("ChangeProductImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public ChangeProductImageResponse EndChangeProductImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (ChangeProductImageResponse)EndInvoke("ChangeProductImage", _args, result);
            }

            /// <summary>
            /// Quote line image request by operation name.
            /// </summary>
            public IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetQuoteLineImage", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply holds the data that the proxy casts to an image.
            /// </summary>
            public GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetQuoteLineImageResponse)EndInvoke("GetQuoteLineImage", _args, result);
            }

            /// <summary>
            /// The request holds only the key.
            /// </summary>
            public IAsyncResult BeginGetAppData(GetAppDataRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAppData", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply carries the stored string.
            /// </summary>
            public GetAppDataResponse EndGetAppData(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetAppDataResponse)EndInvoke("GetAppData", _args, result);
            }

            /// <summary>
            /// The request holds the key and the data string.
            /// </summary>
            public IAsyncResult BeginSetAppData(SetAppDataRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetAppData", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply is returned but not used by the proxy.
            /// </summary>
            public SetAppDataResponse EndSetAppData(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (SetAppDataResponse)EndInvoke("SetAppData", _args, result);
            }

            /// <summary>
            /// The request holds the person id, width and height.
            /// </summary>
            public IAsyncResult BeginGetPersonImageWithSize(GetPersonImageWithSizeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetPersonImageWithSize", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Cast to the sized person image response type.
            /// </summary>
            public GetPersonImageWithSizeResponse EndGetPersonImageWithSize(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetPersonImageWithSizeResponse)EndInvoke("GetPersonImageWithSize", _args, result);
            }

            /// <summary>
            /// The request holds the project id, width and height.
            /// </summary>
            public IAsyncResult BeginGetProjectImageWithSize(GetProjectImageWithSizeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetProjectImageWithSize", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Cast to the sized project image response type.
            /// </summary>
            public GetProjectImageWithSizeResponse EndGetProjectImageWithSize(IAsyncResult result)
            {
                object[] _args = new object[0];

                return (GetProjectImageWithSizeResponse)EndInvoke("GetProjectImageWithSize", _args, result);
            }

            /// <summary>
            /// The request holds the chat topic id, width and height.
            /// </summary>
            public IAsyncResult BeginGetChatImageWithSize(GetChatImageWithSizeRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetChatImageWithSize", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Cast to the sized chat image response type.
            /// </summary>
            public GetChatImageWithSizeResponse EndGetChatImageWithSize(IAsyncResult result)
            {
                // Empty, as in every End method of this channel.
                object[] _args = new object[0];

                // The name must match BeginGetChatImageWithSize, like every other Begin/End pair
                // here.
                return (GetChatImageWithSizeResponse)EndInvoke("GetChatImageWithSize", _args, result);
            }
        }

        #endregion
    }
}
