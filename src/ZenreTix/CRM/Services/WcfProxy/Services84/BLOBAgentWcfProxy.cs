/*
 * Adapts the version-neutral IBLOBAgent interface to the Services84 WCF BLOB service. Callers work
 * with BlobEntity, Stream, Image, string and int values, while the wire side uses Services84
 * request and response messages. Every implemented method follows one path: it builds a request
 * from the SoCredentials and TimeZone the base client holds, sets ApplicationToken, and copies the
 * arguments in, converting where the wire type differs. It then passes the request and a Begin/End
 * pair from Channel to TryMethodWithReauthentication and converts the response value back. Channel
 * comes from the CreateChannel override, a nested ChannelBase subclass that forwards each
 * Begin/End call to WCF by operation name. The contact-image members have no Services84 operation
 * and throw AgentMissingMethodException instead of calling out.
 */
using WcfBLOBService = ZenreTix.Services84.Wcf.WcfBLOBService;
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using System.ComponentModel;
    using System;
    using ZenreTix.Services84.Wcf;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services;
    using BlobEntityConverter = ZenreTix.Services84.Converters.BlobEntityConverter;

    /// <summary>
    /// The attribute ties this class to IBLOBAgent and to ServiceAgentVersion.Services84. The class
    /// has no access modifier, so it is internal and is reached through that interface, not by name
    /// from outside the assembly.
    /// </summary>
    [AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services84)]
    class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped into SoCredentialsHeader and SoTimeZoneHeader
        /// once, here, and handed to the base. Each request built later reads them back through
        /// SoCredentials and TimeZone. Nothing in this class changes them afterwards, so a proxy
        /// keeps the ticket and time zone it was built with.
        /// </summary>
        public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }



        /// <summary>
        /// The request carries nothing besides the headers and the token. The service's answer
        /// comes back in the Services84 entity shape and is mapped to a BlobEntity before it is
        /// returned.
        /// </summary>
        public BlobEntity CreateDefaultBlobEntity()
        {
            var request = new WcfBLOBService.CreateDefaultBlobEntityRequest(SoCredentials, TimeZone);
            // The token is not a constructor argument of the request, so every method sets it as
            // its own step. A request built without this line would go out with the property at
            // its default value.
            request.ApplicationToken = ApplicationToken;


            // The request goes in with the channel's Begin and End methods as delegates. The two
            // type arguments fix the request and response types, so the End result comes back
            // typed and response.Response needs no cast here.
            var response = TryMethodWithReauthentication<WcfBLOBService.CreateDefaultBlobEntityRequest, WcfBLOBService.CreateDefaultBlobEntityResponse>(
                request,
                Channel.BeginCreateDefaultBlobEntity,
                Channel.EndCreateDefaultBlobEntity);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Round-trips the entity: it is converted to the Services84 shape on the way out and
        /// converted back from the response on the way in. The caller gets a new BlobEntity built
        /// from the response. This method assigns nothing to the object passed in, so any values
        /// the service sets are only in the return value.
        /// </summary>
        public BlobEntity SaveBlobEntity(BlobEntity blobEntity)
        {
            var request = new WcfBLOBService.SaveBlobEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Conversion runs before the call, so if ToServices84 fails, the method stops before
            // any request is sent.
            request.BlobEntity = BlobEntityConverter.ToServices84(blobEntity);

            var response = TryMethodWithReauthentication<WcfBLOBService.SaveBlobEntityRequest, WcfBLOBService.SaveBlobEntityResponse>(
                request,
                Channel.BeginSaveBlobEntity,
                Channel.EndSaveBlobEntity);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Sends only the id, and the response is not read. The method therefore reports nothing
        /// about the deletion beyond what TryMethodWithReauthentication itself raises.
        /// </summary>
        public void DeleteBlobEntity(int blobEntityId)
        {
            var request = new WcfBLOBService.DeleteBlobEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.BlobEntityId = blobEntityId;

            TryMethodWithReauthentication<WcfBLOBService.DeleteBlobEntityRequest, WcfBLOBService.DeleteBlobEntityResponse>(
                request,
                Channel.BeginDeleteBlobEntity,
                Channel.EndDeleteBlobEntity);

        }
        /// <summary>
        /// Fetches an entity by its own id and maps it with FromServices84. A blob's content is not
        /// part of this result; it is read through GetBlobStream, a separate call that takes the
        /// same id.
        /// </summary>
        public BlobEntity GetBlobEntity(int blobEntityId)
        {
            var request = new WcfBLOBService.GetBlobEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.BlobEntityId = blobEntityId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityRequest, WcfBLOBService.GetBlobEntityResponse>(
                request,
                Channel.BeginGetBlobEntity,
                Channel.EndGetBlobEntity);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Writes content for an entity id in one request. The stream is first turned into a Base64
        /// string, so the whole payload is held in memory as text rather than streamed. Base64
        /// makes it about a third larger: 3000 bytes become 4000 characters.
        /// </summary>
        public void SetBlobStream(int blobEntityId, System.IO.Stream stream)
        {
            var request = new WcfBLOBService.SetBlobStreamRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.BlobEntityId = blobEntityId;
            // The caller's stream is read here, before anything is sent, so a read failure stops
            // the method with no request made. This method does not reset or dispose the stream.
            request.Stream = ZenreTix.CRM.Services.Util.TypeConversion.ConvertToBase64String(stream);

            TryMethodWithReauthentication<WcfBLOBService.SetBlobStreamRequest, WcfBLOBService.SetBlobStreamResponse>(
                request,
                Channel.BeginSetBlobStream,
                Channel.EndSetBlobStream);

        }
        /// <summary>
        /// The reverse of SetBlobStream: the response value goes through
        /// TypeConversion.ConvertToStream and the resulting Stream is returned. Nothing in this
        /// class keeps a reference to that stream, so disposing it is up to the caller.
        /// </summary>
        public System.IO.Stream GetBlobStream(int blobEntityId)
        {
            var request = new WcfBLOBService.GetBlobStreamRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.BlobEntityId = blobEntityId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobStreamRequest, WcfBLOBService.GetBlobStreamResponse>(
                request,
                Channel.BeginGetBlobStream,
                Channel.EndGetBlobStream);

            return ZenreTix.CRM.Services.Util.TypeConversion.ConvertToStream(response.Response);

        }
        /// <summary>
        /// Fetches the image linked to a project id. The response value is cast to Image and
        /// returned with no converter, unlike the BlobEntity methods, which go through
        /// BlobEntityConverter.
        /// </summary>
        public System.Drawing.Image GetProjectImage(int projectId)
        {
            var request = new WcfBLOBService.GetProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetProjectImageRequest, WcfBLOBService.GetProjectImageResponse>(
                request,
                Channel.BeginGetProjectImage,
                Channel.EndGetProjectImage);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Same flow as GetProjectImage, keyed by PersonId. The person variants here, in
        /// SetPersonImage, ChangePersonImage and GetPersonImageWithSize all fill that same request
        /// field.
        /// </summary>
        public System.Drawing.Image GetPersonImage(int personId)
        {
            var request = new WcfBLOBService.GetPersonImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetPersonImageRequest, WcfBLOBService.GetPersonImageResponse>(
                request,
                Channel.BeginGetPersonImage,
                Channel.EndGetPersonImage);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Sends new image data for a project in one call. The response is not read, so success is
        /// known only by the call returning.
        /// </summary>
        public void SetProjectImage(int projectId, System.Drawing.Image image)
        {
            var request = new WcfBLOBService.SetProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            // The image's bytes are sent as they are: those of an encoded image file, not raw pixel data.
            request.Image = (byte[])image;

            TryMethodWithReauthentication<WcfBLOBService.SetProjectImageRequest, WcfBLOBService.SetProjectImageResponse>(
                request,
                Channel.BeginSetProjectImage,
                Channel.EndSetProjectImage);

        }
        /// <summary>
        /// Person counterpart of SetProjectImage: PersonId and the image's bytes go into the
        /// request, and the response is not read.
        /// </summary>
        public void SetPersonImage(int personId, System.Drawing.Image image)
        {
            var request = new WcfBLOBService.SetPersonImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.Image = (byte[])image;

            TryMethodWithReauthentication<WcfBLOBService.SetPersonImageRequest, WcfBLOBService.SetPersonImageResponse>(
                request,
                Channel.BeginSetPersonImage,
                Channel.EndSetPersonImage);

        }
        /// <summary>
        /// Unlike SetProjectImage, this sends no image data. The request names a blob by BlobId and
        /// the project by ProjectId, so the payload is two integers whatever the size of the image.
        /// </summary>
        public void ChangeProjectImage(int projectId, int blobId)
        {
            var request = new WcfBLOBService.ChangeProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.BlobId = blobId;

            TryMethodWithReauthentication<WcfBLOBService.ChangeProjectImageRequest, WcfBLOBService.ChangeProjectImageResponse>(
                request,
                Channel.BeginChangeProjectImage,
                Channel.EndChangeProjectImage);

        }
        /// <summary>
        /// Takes a description and an image but no project id: the request carries only Description
        /// and Image. The response is not read, so the caller gets nothing back that identifies
        /// what was stored.
        /// </summary>
        public void SaveProjectImage(System.String description, System.Drawing.Image image)
        {
            var request = new WcfBLOBService.SaveProjectImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Description = description;
            request.Image = (byte[])image;

            TryMethodWithReauthentication<WcfBLOBService.SaveProjectImageRequest, WcfBLOBService.SaveProjectImageResponse>(
                request,
                Channel.BeginSaveProjectImage,
                Channel.EndSaveProjectImage);

        }
        /// <summary>
        /// Looks up the entity linked to a project rather than by the entity's own id. The four
        /// GetBlobEntityOn methods differ only in which id field they fill: ProjectId, PersonId,
        /// CountryId or ProductId.
        /// </summary>
        public BlobEntity GetBlobEntityOnProject(int projectId)
        {
            var request = new WcfBLOBService.GetBlobEntityOnProjectRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnProjectRequest, WcfBLOBService.GetBlobEntityOnProjectResponse>(
                request,
                Channel.BeginGetBlobEntityOnProject,
                Channel.EndGetBlobEntityOnProject);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Person variant of GetBlobEntityOnProject; the result goes through the same
        /// FromServices84 mapping.
        /// </summary>
        public BlobEntity GetBlobEntityOnPerson(int personId)
        {
            var request = new WcfBLOBService.GetBlobEntityOnPersonRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnPersonRequest, WcfBLOBService.GetBlobEntityOnPersonResponse>(
                request,
                Channel.BeginGetBlobEntityOnPerson,
                Channel.EndGetBlobEntityOnPerson);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Country variant: only CountryId is filled on the request. This is the only country-keyed
        /// operation in the class; no image getter or setter takes a country id.
        /// </summary>
        public BlobEntity GetBlobEntityOnCountry(int countryId)
        {
            var request = new WcfBLOBService.GetBlobEntityOnCountryRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CountryId = countryId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnCountryRequest, WcfBLOBService.GetBlobEntityOnCountryResponse>(
                request,
                Channel.BeginGetBlobEntityOnCountry,
                Channel.EndGetBlobEntityOnCountry);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Product variant, alongside GetProductImage and GetProductThumbnail, which return Image
        /// values instead of a BlobEntity.
        /// </summary>
        public BlobEntity GetBlobEntityOnProduct(int productId)
        {
            var request = new WcfBLOBService.GetBlobEntityOnProductRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetBlobEntityOnProductRequest, WcfBLOBService.GetBlobEntityOnProductResponse>(
                request,
                Channel.BeginGetBlobEntityOnProduct,
                Channel.EndGetBlobEntityOnProduct);

            return BlobEntityConverter.FromServices84(response.Response);

        }
        /// <summary>
        /// Person counterpart of ChangeProjectImage: only PersonId and BlobId go on the wire, with
        /// no image data.
        /// </summary>
        public void ChangePersonImage(int personId, int blobId)
        {
            var request = new WcfBLOBService.ChangePersonImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.BlobId = blobId;

            TryMethodWithReauthentication<WcfBLOBService.ChangePersonImageRequest, WcfBLOBService.ChangePersonImageResponse>(
                request,
                Channel.BeginChangePersonImage,
                Channel.EndChangePersonImage);

        }
        /// <summary>
        /// Stores an image with a link type and a description, and returns the Int32 from the
        /// response unchanged. BlobLinkType is the only enum argument in the class, and it is
        /// mapped to the request's own type by BlobLinkTypeConverter.ToServices84 before it is
        /// assigned.
        /// </summary>
        public System.Int32 SaveImageStream(ZenreTix.Data.BlobLinkType type, System.Drawing.Image image, System.String description)
        {
            var request = new WcfBLOBService.SaveImageStreamRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Type = ZenreTix.Services84.Converters.BlobLinkTypeConverter.ToServices84(type);
            request.Image = (byte[])image;
            request.Description = description;

            var response = TryMethodWithReauthentication<WcfBLOBService.SaveImageStreamRequest, WcfBLOBService.SaveImageStreamResponse>(
                request,
                Channel.BeginSaveImageStream,
                Channel.EndSaveImageStream);

            // Unlike the void Save and Set image methods, this one hands the response value back
            // to the caller.
            return response.Response;

        }
        /// <summary>
        /// Product counterpart of GetProjectImage and GetPersonImage: the response value is cast to
        /// Image and returned.
        /// </summary>
        public System.Drawing.Image GetProductImage(int productId)
        {
            var request = new WcfBLOBService.GetProductImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetProductImageRequest, WcfBLOBService.GetProductImageResponse>(
                request,
                Channel.BeginGetProductImage,
                Channel.EndGetProductImage);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Sends the full product image. This method does not touch the thumbnail; that goes
        /// through SetProductThumbnail, a separate operation.
        /// </summary>
        public void SetProductImage(int productId, System.Drawing.Image image)
        {
            var request = new WcfBLOBService.SetProductImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            request.Image = (byte[])image;

            TryMethodWithReauthentication<WcfBLOBService.SetProductImageRequest, WcfBLOBService.SetProductImageResponse>(
                request,
                Channel.BeginSetProductImage,
                Channel.EndSetProductImage);

        }
        /// <summary>
        /// Uses its own GetProductThumbnail operation rather than deriving a thumbnail on the
        /// client from GetProductImage's result.
        /// </summary>
        public System.Drawing.Image GetProductThumbnail(int productId)
        {
            var request = new WcfBLOBService.GetProductThumbnailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetProductThumbnailRequest, WcfBLOBService.GetProductThumbnailResponse>(
                request,
                Channel.BeginGetProductThumbnail,
                Channel.EndGetProductThumbnail);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Sends only the SetProductThumbnail request and does not call SetProductImage, so a
        /// caller that changes both must call both.
        /// </summary>
        public void SetProductThumbnail(int productId, System.Drawing.Image image)
        {
            var request = new WcfBLOBService.SetProductThumbnailRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            // The thumbnail bytes are sent as the full product image's are. No resizing happens on
            // the client side.
            request.Image = (byte[])image;

            TryMethodWithReauthentication<WcfBLOBService.SetProductThumbnailRequest, WcfBLOBService.SetProductThumbnailResponse>(
                request,
                Channel.BeginSetProductThumbnail,
                Channel.EndSetProductThumbnail);

        }
        /// <summary>
        /// Product counterpart of ChangeProjectImage: it links the product to an existing blob id
        /// and sends no image data.
        /// </summary>
        public void ChangeProductImage(int productId, int blobId)
        {
            var request = new WcfBLOBService.ChangeProductImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProductId = productId;
            request.BlobId = blobId;

            TryMethodWithReauthentication<WcfBLOBService.ChangeProductImageRequest, WcfBLOBService.ChangeProductImageResponse>(
                request,
                Channel.BeginChangeProductImage,
                Channel.EndChangeProductImage);

        }
        /// <summary>
        /// Quote lines are read-only in this class: there is no set or change method keyed by a
        /// quote line id.
        /// </summary>
        public System.Drawing.Image GetQuoteLineImage(int quoteLineId)
        {
            var request = new WcfBLOBService.GetQuoteLineImageRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.QuoteLineId = quoteLineId;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetQuoteLineImageRequest, WcfBLOBService.GetQuoteLineImageResponse>(
                request,
                Channel.BeginGetQuoteLineImage,
                Channel.EndGetQuoteLineImage);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// The key goes in unchanged and the response string comes back unchanged, with no
        /// conversion on either side. This method does not handle a missing key itself.
        /// </summary>
        public System.String GetAppData(System.String key)
        {
            var request = new WcfBLOBService.GetAppDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Key = key;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetAppDataRequest, WcfBLOBService.GetAppDataResponse>(
                request,
                Channel.BeginGetAppData,
                Channel.EndGetAppData);

            return response.Response;

        }
        /// <summary>
        /// Writes a string under a key. It pairs with GetAppData, which reads the value back by the
        /// same key. Both values are passed as given, null included.
        /// </summary>
        public void SetAppData(System.String key, System.String data)
        {
            var request = new WcfBLOBService.SetAppDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Key = key;
            request.Data = data;

            TryMethodWithReauthentication<WcfBLOBService.SetAppDataRequest, WcfBLOBService.SetAppDataResponse>(
                request,
                Channel.BeginSetAppData,
                Channel.EndSetAppData);

        }
        /// <summary>
        /// Width and height go to the service as plain integers, with no range check or resizing
        /// here. For example, 64 and 64 are sent as they are, and any scaling is done away from
        /// this client.
        /// </summary>
        public System.Drawing.Image GetPersonImageWithSize(int personId, int width, int height)
        {
            var request = new WcfBLOBService.GetPersonImageWithSizeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.PersonId = personId;
            request.Width = width;
            request.Height = height;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetPersonImageWithSizeRequest, WcfBLOBService.GetPersonImageWithSizeResponse>(
                request,
                Channel.BeginGetPersonImageWithSize,
                Channel.EndGetPersonImageWithSize);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Project counterpart of GetPersonImageWithSize; the width and height are again passed
        /// through unchecked.
        /// </summary>
        public System.Drawing.Image GetProjectImageWithSize(int projectId, int width, int height)
        {
            var request = new WcfBLOBService.GetProjectImageWithSizeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectId = projectId;
            request.Width = width;
            request.Height = height;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetProjectImageWithSizeRequest, WcfBLOBService.GetProjectImageWithSizeResponse>(
                request,
                Channel.BeginGetProjectImageWithSize,
                Channel.EndGetProjectImageWithSize);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Keyed by a chat topic id, and the only chat-related operation in this proxy. It has no
        /// unsized variant and no setter.
        /// </summary>
        public System.Drawing.Image GetChatImageWithSize(int chatTopicId, int width, int height)
        {
            var request = new WcfBLOBService.GetChatImageWithSizeRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ChatTopicId = chatTopicId;
            request.Width = width;
            request.Height = height;

            var response = TryMethodWithReauthentication<WcfBLOBService.GetChatImageWithSizeRequest, WcfBLOBService.GetChatImageWithSizeResponse>(
                request,
                Channel.BeginGetChatImageWithSize,
                Channel.EndGetChatImageWithSize);

            return (System.Drawing.Image)response.Response;

        }
        /// <summary>
        /// Overrides the base's channel factory so that Channel, which every method above uses,
        /// dispatches through the nested class below instead of the default channel.
        /// </summary>
        protected override IWcfBLOBServiceAsync CreateChannel()
        {
            return new BLOBAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfBLOBServiceAsync by hand on top of WCF's ChannelBase. Each Begin method
        /// packs its single request into a one-element argument array and calls BeginInvoke with
        /// the operation's name. Each End method calls EndInvoke with the same name and an empty
        /// array, then casts the result to the matching response type. The name strings must equal
        /// the contract's operation names: a typo compiles, but fails only when that operation is
        /// called.
        /// </summary>
        protected class BLOBAgentWcfClientChannel : ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
        {
            /// <summary>
            /// The proxy passes itself in as the ClientBase, so every invoke on this channel goes
            /// through that client's endpoint and settings.
            /// </summary>
            public BLOBAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBLOBServiceAsync> client) : base(client) { }
            /// <summary>
            /// The shape every Begin method below follows. The request is the only argument, so the
            /// array holds one element. The callback and asyncState are passed through untouched,
            /// so the async pattern can return them in the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultBlobEntity(WcfBLOBService.CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultBlobEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// EndInvoke's args array receives out and ref values, and these operations have none,
            /// so a zero-length array is passed. The cast throws InvalidCastException if the reply
            /// is of another type.
            /// </summary>
            public WcfBLOBService.CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.CreateDefaultBlobEntityResponse)base.EndInvoke("CreateDefaultBlobEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// "SaveBlobEntity" must be spelled the same here and in EndSaveBlobEntity, or the End
            /// call will not match the operation that Begin started.
            /// </summary>
            public System.IAsyncResult BeginSaveBlobEntity(WcfBLOBService.SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveBlobEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SaveBlobEntityResponse)base.EndInvoke("SaveBlobEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Delete has a response type even though DeleteBlobEntity in the proxy discards it;
            /// EndDeleteBlobEntity still has to complete the call.
            /// </summary>
            public System.IAsyncResult BeginDeleteBlobEntity(WcfBLOBService.DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteBlobEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.DeleteBlobEntityResponse)base.EndInvoke("DeleteBlobEntity", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetBlobEntity(WcfBLOBService.GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntity", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobEntityResponse)base.EndInvoke("GetBlobEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// The request passed here already holds the Base64 text built in SetBlobStream; this
            /// layer sends it as one argument without looking inside.
            /// </summary>
            public System.IAsyncResult BeginSetBlobStream(WcfBLOBService.SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetBlobStream", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetBlobStreamResponse)base.EndInvoke("SetBlobStream", _args, result);
                return _result;
            }

            /// <summary>
            /// The response returned by EndGetBlobStream is turned into a Stream only by the
            /// caller, GetBlobStream, not in this channel.
            /// </summary>
            public System.IAsyncResult BeginGetBlobStream(WcfBLOBService.GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobStream", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobStreamResponse)base.EndInvoke("GetBlobStream", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetProjectImage(WcfBLOBService.GetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProjectImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetProjectImageResponse)base.EndInvoke("GetProjectImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetPersonImage(WcfBLOBService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetPersonImageResponse)base.EndInvoke("GetPersonImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetProjectImage(WcfBLOBService.SetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProjectImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetProjectImageResponse)base.EndInvoke("SetProjectImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetPersonImage(WcfBLOBService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetPersonImageResponse)base.EndInvoke("SetPersonImage", _args, result);
                return _result;
            }

            /// <summary>
            /// The Change operations go through the same one-argument invoke as the rest; the
            /// BlobId travels inside the request object.
            /// </summary>
            public System.IAsyncResult BeginChangeProjectImage(WcfBLOBService.ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeProjectImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.ChangeProjectImageResponse)base.EndInvoke("ChangeProjectImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSaveProjectImage(WcfBLOBService.SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveProjectImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SaveProjectImageResponse)base.EndInvoke("SaveProjectImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetBlobEntityOnProject(WcfBLOBService.GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnProject", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobEntityOnProjectResponse)base.EndInvoke("GetBlobEntityOnProject", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetBlobEntityOnPerson(WcfBLOBService.GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnPerson", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobEntityOnPersonResponse)base.EndInvoke("GetBlobEntityOnPerson", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetBlobEntityOnCountry(WcfBLOBService.GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnCountry", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobEntityOnCountryResponse)base.EndInvoke("GetBlobEntityOnCountry", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetBlobEntityOnProduct(WcfBLOBService.GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBlobEntityOnProduct", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetBlobEntityOnProductResponse)base.EndInvoke("GetBlobEntityOnProduct", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginChangePersonImage(WcfBLOBService.ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangePersonImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.ChangePersonImageResponse)base.EndInvoke("ChangePersonImage", _args, result);
                return _result;
            }

            /// <summary>
            /// SaveImageStream is the only image operation whose response value the proxy passes
            /// back to its caller.
            /// </summary>
            public System.IAsyncResult BeginSaveImageStream(WcfBLOBService.SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveImageStream", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SaveImageStreamResponse)base.EndInvoke("SaveImageStream", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetProductImage(WcfBLOBService.GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProductImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetProductImageResponse)base.EndInvoke("GetProductImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetProductImage(WcfBLOBService.SetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProductImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetProductImageResponse EndSetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetProductImageResponse)base.EndInvoke("SetProductImage", _args, result);
                return _result;
            }

            /// <summary>
            /// The thumbnail operations have names separate from the image ones; mixing up
            /// "GetProductThumbnail" and "GetProductImage" here would still compile.
            /// </summary>
            public System.IAsyncResult BeginGetProductThumbnail(WcfBLOBService.GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProductThumbnail", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetProductThumbnailResponse)base.EndInvoke("GetProductThumbnail", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetProductThumbnail(WcfBLOBService.SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProductThumbnail", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetProductThumbnailResponse)base.EndInvoke("SetProductThumbnail", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginChangeProductImage(WcfBLOBService.ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeProductImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.ChangeProductImageResponse)base.EndInvoke("ChangeProductImage", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetQuoteLineImage(WcfBLOBService.GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetQuoteLineImageResponse)base.EndInvoke("GetQuoteLineImage", _args, result);
                return _result;
            }

            /// <summary>
            /// The AppData pair goes through the same generic invoke path; string payloads need no
            /// special handling at this layer.
            /// </summary>
            public System.IAsyncResult BeginGetAppData(WcfBLOBService.GetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAppData", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetAppDataResponse EndGetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetAppDataResponse)base.EndInvoke("GetAppData", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetAppData(WcfBLOBService.SetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetAppData", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.SetAppDataResponse EndSetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.SetAppDataResponse)base.EndInvoke("SetAppData", _args, result);
                return _result;
            }

            /// <summary>
            /// The three WithSize operations share this pattern; width and height travel inside the
            /// request, not as separate invoke arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPersonImageWithSize(WcfBLOBService.GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetPersonImageWithSizeResponse)base.EndInvoke("GetPersonImageWithSize", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetProjectImageWithSize(WcfBLOBService.GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetProjectImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetProjectImageWithSizeResponse)base.EndInvoke("GetProjectImageWithSize", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetChatImageWithSize(WcfBLOBService.GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetChatImageWithSize", _args, callback, asyncState);
                return _result;
            }

            public WcfBLOBService.GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfBLOBService.GetChatImageWithSizeResponse)base.EndInvoke("GetChatImageWithSize", _args, result);
                return _result;
            }
        } //class

        /// <summary>
        /// Throws before any request is built, so no network call is made. Callers that target
        /// several service versions must expect AgentMissingMethodException here; it carries this
        /// proxy's type and the Services84 version.
        /// </summary>
        public void ChangeContactImage(int contactId, int blobId)
        {
            // The Services84 contract has no ChangeContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Same behaviour as ChangeContactImage: the exception is thrown at once, with the same
        /// type and version arguments.
        /// </summary>
        public BlobEntity GetBlobEntityOnContact(int contactId)
        {
            // The Services84 contract has no GetBlobEntityOnContact operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Contacts have no image getter in this version, so code written against IBLOBAgent must
        /// not assume one exists when this proxy is the one in use.
        /// </summary>
        public System.Drawing.Image GetContactImage(int contactId)
        {
            // The Services84 contract has no GetContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// Throws without looking at width or height, so even arguments that would be valid
        /// elsewhere give the same exception.
        /// </summary>
        public System.Drawing.Image GetContactImageWithSize(int contactId, int width, int height)
        {
            // The Services84 contract has no GetContactImageWithSize operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }

        /// <summary>
        /// The image argument is never read before the exception is thrown.
        /// </summary>
        public void SetContactImage(int contactId, System.Drawing.Image image)
        {
            // The Services84 contract has no SetContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84);
        }
    } //class
} //ns
