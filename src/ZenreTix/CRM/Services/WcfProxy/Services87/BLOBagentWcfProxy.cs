/*
 * Client-side agent for blob, image and application-data operations against a remote WCF service,
 * registered for the Services87 agent version. Each working public method builds a typed request
 * from the credentials, time zone and application token that the base client holds. It passes that
 * request, with a Begin and End delegate pair taken from Channel, to
 * TryMethodWithReauthentication, then turns the Response into a local type through
 * BlobEntityConverter, TypeConversion, a cast, or not at all. The nested channel class supplies
 * those delegates by forwarding each call to ChannelBase BeginInvoke and EndInvoke under the
 * operation's name, and CreateChannel hands that class to the base client. The five contact
 * members send nothing and throw AgentMissingMethodException instead.
 */
using System.Drawing;
using System.IO;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfBLOBService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Registers this class as the implementation of IBLOBAgent for the Services87 agent version,
    /// so callers reach it through the interface rather than by constructing it directly.
    /// </summary>
    [AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services87)]
    class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// whose second value is left empty. Both are passed to the base client once, for the
        /// lifetime of this proxy.
        /// </summary>
        public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// The request carries only the credentials, the time zone and the token, and no entity
        /// data, so every field of the returned entity comes from the service's defaults. Callers
        /// can fill in that entity and pass it to SaveBlobEntity.
        /// </summary>
        public BlobEntity CreateDefaultBlobEntity()
        {
            // SoCredentials and TimeZone are read when the request object is built, so each call
            // starts from the values the base client holds at that moment.
            var request = new CreateDefaultBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The service type is converted to the local BlobEntity by BlobEntityConverter, so
            // callers never see the Services87 wire types.
            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultBlobEntity, Channel.EndCreateDefaultBlobEntity).Response);
        }

        /// <summary>
        /// This is a round trip: the local entity is converted to its Services87 form on the way
        /// out, and the entity the service sends back is converted again on the way in. Callers
        /// should keep the returned object, because only it reflects what the service returned,
        /// such as values the service filled in.
        /// </summary>
        public BlobEntity SaveBlobEntity(BlobEntity blobEntity)
        {
            // blobEntity is handed straight to the ToServices87 extension while the request is
            // being built. Nothing here checks it for null first, so a null argument reaches that
            // converter before any call goes out.
            var request = new SaveBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntity = blobEntity.ToServices87()
            };

            // The channel's Begin and End methods are passed as delegates rather than being called
            // here, so the helper decides when the SaveBlobEntity operation is started and
            // completed. The Response it yields is converted before it is returned.
            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveBlobEntity, Channel.EndSaveBlobEntity).Response);
        }

        /// <summary>
        /// Deletion is by id alone; the entity is not fetched or converted first, so an id taken
        /// from any earlier GetBlobEntity or SaveBlobEntity result can be passed directly.
        /// </summary>
        public void DeleteBlobEntity(int blobEntityId)
        {
            // The request object is built fresh on each call, so the credentials in it are the
            // ones the base client holds when the delete is made, not when the proxy was created.
            var request = new DeleteBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // The response has no value used here; the call is made only for its effect.
            TryMethodWithReauthentication(request, Channel.BeginDeleteBlobEntity, Channel.EndDeleteBlobEntity);
        }

        /// <summary>
        /// Worked through with id 42: the request carries BlobEntityId 42, the GetBlobEntity
        /// operation runs through the helper, and its Response is turned into a local BlobEntity by
        /// BlobEntityConverter.FromServices87.
        /// </summary>
        public BlobEntity GetBlobEntity(int blobEntityId)
        {
            var request = new GetBlobEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // The conversion runs on whatever Response the helper returns, so the converter sees
            // the service's answer unfiltered, including any empty answer for an id it does not
            // know.
            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBlobEntity, Channel.EndGetBlobEntity).Response);
        }

        /// <summary>
        /// The data is not sent as raw bytes: the whole stream becomes one Base64 string inside the
        /// request. Base64 turns each 3 bytes into 4 characters, so a 3000-byte stream travels as
        /// 4000 characters, all held in memory at once.
        /// </summary>
        public void SetBlobStream(int blobEntityId, Stream stream)
        {
            // The stream is read while the request object is being built, before any call to the
            // service, so an error while reading it surfaces here and nothing is sent.
            var request = new SetBlobStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId,
                Stream = TypeConversion.ConvertToBase64String(stream)
            };

            // As with DeleteBlobEntity, only the effect of the call matters and no part of the
            // response is read.
            TryMethodWithReauthentication(request, Channel.BeginSetBlobStream, Channel.EndSetBlobStream);
        }

        /// <summary>
        /// This fetches only the blob's data; the entity that describes it comes from GetBlobEntity
        /// with the same id. Together with SetBlobStream it forms the write and read pair for the
        /// same blob id.
        /// </summary>
        public Stream GetBlobStream(int blobEntityId)
        {
            // Only the id is sent; no range or length is part of the request, so the whole stored
            // data is asked for in one call.
            var request = new GetBlobStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                BlobEntityId = blobEntityId
            };

            // The service returns the data as its response, and TypeConversion turns it back into
            // a Stream for the caller.
            return TypeConversion.ConvertToStream(TryMethodWithReauthentication(request, Channel.BeginGetBlobStream, Channel.EndGetBlobStream).Response);
        }

        /// <summary>
        /// This is the plain project image; GetProjectImageWithSize asks for the same project's
        /// image with a width and a height.
        /// </summary>
        public Image GetProjectImage(int projectId)
        {
            // ProjectId is the only value set besides the token, so the service alone picks which
            // image belongs to that project.
            var request = new GetProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            // The cast relies on an explicit conversion from the response value to the Image type
            // imported here; the same holds for every other image getter in this class.
            return ((Image)TryMethodWithReauthentication(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage).Response);
        }

        /// <summary>
        /// This has the same shape as GetProjectImage but is keyed by person id; the only
        /// difference in how the result is produced is the id field set on the request.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            var request = new GetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            // Here the cast has no outer parentheses; it binds the same way, to the Response and
            // not to the helper call.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage).Response;
        }

        /// <summary>
        /// The image is converted to byte[] for the request, so it travels as a byte array field
        /// and not as a Base64 string built here the way SetBlobStream builds one.
        /// </summary>
        public void SetProjectImage(int projectId, Image image)
        {
            // The conversion from Image to byte[] runs while the request is being built, so an
            // image that cannot be converted fails before any call to the service is made.
            var request = new SetProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                Image = (byte[])image
            };

            // The response is not read; a caller that needs the stored result can follow up with
            // GetProjectImage or GetBlobEntityOnProject for the same project.
            TryMethodWithReauthentication(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
        }

        /// <summary>
        /// This mirrors SetProjectImage for a person: the same cast to byte[], the same discarded
        /// response, and only the id field differs.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            // The cast to byte[] here is written with a space before the brackets; it is the same
            // conversion used by every other setter.
            var request = new SetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = (byte [])image
            };

            // Nothing is returned, so the person's new image can be read back only through
            // GetPersonImage or GetBlobEntityOnPerson.
            TryMethodWithReauthentication(request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Points the project at an image that is already stored, identified by blobId, instead of
        /// uploading new bytes.
        /// </summary>
        public void ChangeProjectImage(int projectId, int blobId)
        {
            // Only ids travel in this request, no image bytes, so the call is small whatever the
            // size of the stored image it points to.
            var request = new ChangeProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                BlobId = blobId
            };

            // The response is discarded, as in every other Change method in this class.
            TryMethodWithReauthentication(request, Channel.BeginChangeProjectImage, Channel.EndChangeProjectImage);
        }

        /// <summary>
        /// Unlike SetProjectImage, no project id is sent; only the description and the image bytes
        /// go to the service.
        /// </summary>
        public void SaveProjectImage(string description, Image image)
        {
            // Description is passed through unchanged, null included, and the request has no id
            // field, so what the stored image is attached to is decided by the service and not
            // here.
            var request = new SaveProjectImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Description = description,
                Image = (byte[])image
            };

            // This call returns nothing, so no id of the saved image reaches the caller;
            // SaveImageStream, by contrast, returns an int.
            TryMethodWithReauthentication(request, Channel.BeginSaveProjectImage, Channel.EndSaveProjectImage);
        }

        /// <summary>
        /// Returns the stored entity linked to the project rather than the image itself, converted
        /// the same way as GetBlobEntity.
        /// </summary>
        public BlobEntity GetBlobEntityOnProject(int projectId)
        {
            var request = new GetBlobEntityOnProjectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnProject, Channel.EndGetBlobEntityOnProject).Response);
        }

        /// <summary>
        /// This follows GetBlobEntityOnProject, keyed by person id; the Response goes through the
        /// same BlobEntityConverter call as GetBlobEntity.
        /// </summary>
        public BlobEntity GetBlobEntityOnPerson(int personId)
        {
            // The person id is sent as given, and no check on zero or negative values is made
            // here.
            var request = new GetBlobEntityOnPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnPerson, Channel.EndGetBlobEntityOnPerson).Response);
        }

        /// <summary>
        /// The country lookup has no matching image getter or setter in this class; only the linked
        /// entity can be read.
        /// </summary>
        public BlobEntity GetBlobEntityOnCountry(int countryId)
        {
            var request = new GetBlobEntityOnCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountryId = countryId
            };

            // If the service returns no entity, the converter receives that answer unchanged,
            // since no check is made between the helper and the conversion.
            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnCountry, Channel.EndGetBlobEntityOnCountry).Response);
        }

        /// <summary>
        /// This is the product counterpart of the other GetBlobEntityOn methods; products also have
        /// image, thumbnail, set and change operations in this class.
        /// </summary>
        public BlobEntity GetBlobEntityOnProduct(int productId)
        {
            var request = new GetBlobEntityOnProductRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // The operation name travels through the delegates to BeginInvoke, so the
            // GetBlobEntityOnProduct pair must stay matched with the request type built above.
            return BlobEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetBlobEntityOnProduct, Channel.EndGetBlobEntityOnProduct).Response);
        }

        /// <summary>
        /// Points the person at an image that is already stored, identified by blobId, instead of
        /// uploading new bytes.
        /// </summary>
        public void ChangePersonImage(int personId, int blobId)
        {
            // PersonId and BlobId are both plain ints, so swapping the two arguments still
            // compiles and sends the ids in the wrong fields.
            var request = new ChangePersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                BlobId = blobId
            };

            // Nothing is returned; GetBlobEntityOnPerson can be used afterwards to read back which
            // entity the person now points to.
            TryMethodWithReauthentication(request, Channel.BeginChangePersonImage, Channel.EndChangePersonImage);
        }

        /// <summary>
        /// The link type is converted to its Services87 form. The int the service returns is passed
        /// back unchanged.
        /// </summary>
        public int SaveImageStream(BlobLinkType type, Image image, string description)
        {
            // Both conversions, the link type to its Services87 form and the image to byte[], run
            // here before the call, so either one failing stops the request from being sent.
            var request = new SaveImageStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type.ToServices87(),
                Image = (byte[])image,
                Description = description
            };

            // Unlike the image getters, the Response is neither converted nor cast, so its
            // declared type on the response message must already be int for this line to compile.
            return TryMethodWithReauthentication(request, Channel.BeginSaveImageStream, Channel.EndSaveImageStream).Response;
        }

        /// <summary>
        /// This is the full product image; GetProductThumbnail fetches the smaller counterpart
        /// through a separate operation.
        /// </summary>
        public Image GetProductImage(int productId)
        {
            // ProductId is the only key set besides the token, just as in GetBlobEntityOnProduct.
            var request = new GetProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // The same cast to Image is used as in the person and project getters.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetProductImage, Channel.EndGetProductImage).Response;
        }

        /// <summary>
        /// Setting the product image does not touch the thumbnail, which is set through
        /// SetProductThumbnail on this side.
        /// </summary>
        public void SetProductImage(int productId, Image image)
        {
            // The image is cast to byte[] before the request is sent, so nothing of the local
            // Image object itself travels over the wire.
            var request = new SetProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                Image = (byte[])image
            };

            // As with the other setters, no part of the response is read.
            TryMethodWithReauthentication(request, Channel.BeginSetProductImage, Channel.EndSetProductImage);
        }

        /// <summary>
        /// The thumbnail is fetched through its own operation, separate from GetProductImage, and
        /// is returned through the same cast to Image.
        /// </summary>
        public Image GetProductThumbnail(int productId)
        {
            // Only the product id is sent; no width or height goes with it, so the thumbnail's
            // size is fixed by the service.
            var request = new GetProductThumbnailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId
            };

            // The thumbnail comes back through the same conversion to Image as every other image
            // getter here.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetProductThumbnail, Channel.EndGetProductThumbnail).Response;
        }

        /// <summary>
        /// The thumbnail is stored through its own operation, so setting it leaves the product
        /// image alone on this side.
        /// </summary>
        public void SetProductThumbnail(int productId, Image image)
        {
            // The image bytes are sent as given; nothing here shrinks the image to a thumbnail
            // size before it is sent.
            var request = new SetProductThumbnailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                Image = (byte[])image
            };

            // The response is discarded, so the caller gets no confirmation value from this call.
            TryMethodWithReauthentication(request, Channel.BeginSetProductThumbnail, Channel.EndSetProductThumbnail);
        }

        /// <summary>
        /// Points the product at an image that is already stored, identified by blobId, instead of
        /// uploading new bytes.
        /// </summary>
        public void ChangeProductImage(int productId, int blobId)
        {
            // As with the project and person Change methods, only two ints are sent, the product
            // id and the stored blob id.
            var request = new ChangeProductImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductId = productId,
                BlobId = blobId
            };

            // Nothing is returned; GetBlobEntityOnProduct can read back the linked entity
            // afterwards.
            TryMethodWithReauthentication(request, Channel.BeginChangeProductImage, Channel.EndChangeProductImage);
        }

        /// <summary>
        /// Quote line images can only be read through this agent; the class has no setter or Change
        /// method for them.
        /// </summary>
        public Image GetQuoteLineImage(int quoteLineId)
        {
            // QuoteLineId is the only key sent besides the token.
            var request = new GetQuoteLineImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                QuoteLineId = quoteLineId
            };

            // The result goes through the same cast to Image as the other getters.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage).Response;
        }

        /// <summary>
        /// The key and the returned string are passed through unchanged; no conversion is applied
        /// on either side.
        /// </summary>
        public string GetAppData(string key)
        {
            // Key is set unchanged on the request, so two keys that differ only in case or spacing
            // are sent as two different keys.
            var request = new GetAppDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Key = key
            };

            // The string comes straight from the Response, so a key that is not found yields
            // whatever the service puts there, with no default applied here.
            return TryMethodWithReauthentication(request, Channel.BeginGetAppData, Channel.EndGetAppData).Response;
        }

        /// <summary>
        /// Key and data are sent as given, with no checks here on null or empty values.
        /// </summary>
        public void SetAppData(string key, string data)
        {
            // Each call sends the full data string for one key; there is no append or partial
            // update in this request.
            var request = new SetAppDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Key = key,
                Data = data
            };

            // The response is discarded, so a later GetAppData with the same key is the only way
            // to read back what was stored.
            TryMethodWithReauthentication(request, Channel.BeginSetAppData, Channel.EndSetAppData);
        }

        /// <summary>
        /// Width and height are sent as given; any resizing is done by the service, and no range
        /// check on them is made here.
        /// </summary>
        public Image GetPersonImageWithSize(int personId, int width, int height)
        {
            // Example: width 64 and height 48 are copied into the request as 64 and 48, and the
            // service's image for that person comes back through the cast to Image.
            var request = new GetPersonImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Width = width,
                Height = height
            };

            // The size request and the plain GetPersonImage use separate operations, so changing
            // one leaves the other's operation name and response type unaffected.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetPersonImageWithSize, Channel.EndGetPersonImageWithSize).Response;
        }

        /// <summary>
        /// Width and height are sent as given; any resizing is done by the service, and no range
        /// check on them is made here.
        /// </summary>
        public Image GetProjectImageWithSize(int projectId, int width, int height)
        {
            // This uses the same three-field pattern as the person variant, with the project id in
            // place of the person id.
            var request = new GetProjectImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId,
                Width = width,
                Height = height
            };

            // The cast to Image is the same one used for the unsized project image.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetProjectImageWithSize, Channel.EndGetProjectImageWithSize).Response;
        }

        /// <summary>
        /// Width and height are sent as given; any resizing is done by the service, and no range
        /// check on them is made here.
        /// </summary>
        public Image GetChatImageWithSize(int chatTopicId, int width, int height)
        {
            // Chat images can be read only with a size in this class; there is no unsized chat
            // image getter.
            var request = new GetChatImageWithSizeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ChatTopicId = chatTopicId,
                Width = width,
                Height = height
            };

            // The result comes back through the same cast to Image as the two other sized getters.
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetChatImageWithSize, Channel.EndGetChatImageWithSize).Response;
        }

        /// <summary>
        /// The proxy supplies its own channel class, so every Begin and End pair below goes through
        /// ChannelBase.BeginInvoke and EndInvoke by operation name rather than through a generated
        /// client.
        /// </summary>
        protected override IWcfBLOBServiceAsync CreateChannel()
        {
            // The proxy itself is passed as the ClientBase, so every invocation made through the
            // channel uses this proxy's endpoint and its client settings.
            return new BLOBAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Channel that maps each contract method onto a named BeginInvoke and EndInvoke. Every
        /// Begin method wraps the single request object in a one-element array. Every End method
        /// casts the returned object to the matching response type, so a name that points at the
        /// wrong operation gives an invalid cast at runtime.
        /// </summary>
        protected class BLOBAgentWcfClientChannel : ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
        {
            /// <summary>
            /// The client is handed to ChannelBase, which owns the underlying connection; this
            /// class keeps no state of its own.
            /// </summary>
            public BLOBAgentWcfClientChannel(ClientBase<IWcfBLOBServiceAsync> client) : base(client) { }
            public System.IAsyncResult BeginCreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot is enough because every operation in this contract takes a single
                // parameter, the request message.
                object[] _args = new object[1];
                // The request goes in as an object; the types are checked only by the service
                // contract when the call is made, not by the compiler here.
                _args[0] = request;
                // The operation name string must match the operation name on the service contract
                // exactly. A misspelt name still compiles and only fails when the call is made, so
                // change it together with the contract.
                return base.BeginInvoke("CreateDefaultBlobEntity", _args, callback, asyncState);
            }
            
            public CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The empty argument array tells EndInvoke there are no out or ref parameters to
                // fill; the whole result travels in the typed response object.
                return ((CreateDefaultBlobEntityResponse)(base.EndInvoke("CreateDefaultBlobEntity", _args, result)));
            }
            
            /// <summary>
            /// The pattern below repeats for every operation: Begin packs the request into a
            /// one-slot array, and End hands back the IAsyncResult from the matching Begin and
            /// casts the result.
            /// </summary>
            public System.IAsyncResult BeginSaveBlobEntity(SaveBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveBlobEntity", _args, callback, asyncState);
            }
            
            public SaveBlobEntityResponse EndSaveBlobEntity(System.IAsyncResult result)
            {
                // EndInvoke must be given the IAsyncResult that the Begin call for the same
                // operation name returned; a result from a different Begin does not complete this
                // operation.
                object[] _args = new object[0];
                return ((SaveBlobEntityResponse)(base.EndInvoke("SaveBlobEntity", _args, result)));
            }
            
            /// <summary>
            /// Delete has a response type like every other operation, even though DeleteBlobEntity
            /// in the outer class never reads it.
            /// </summary>
            public System.IAsyncResult BeginDeleteBlobEntity(DeleteBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteBlobEntity", _args, callback, asyncState);
            }
            
            public DeleteBlobEntityResponse EndDeleteBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteBlobEntityResponse)(base.EndInvoke("DeleteBlobEntity", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBlobEntity(GetBlobEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobEntity", _args, callback, asyncState);
            }
            
            public GetBlobEntityResponse EndGetBlobEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobEntityResponse)(base.EndInvoke("GetBlobEntity", _args, result)));
            }
            
            /// <summary>
            /// The request reaching this point already holds the Base64 string built in
            /// SetBlobStream; the channel sends it without looking inside.
            /// </summary>
            public System.IAsyncResult BeginSetBlobStream(SetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetBlobStream", _args, callback, asyncState);
            }
            
            public SetBlobStreamResponse EndSetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetBlobStreamResponse)(base.EndInvoke("SetBlobStream", _args, result)));
            }
            
            /// <summary>
            /// Begin returns at once with an IAsyncResult, and the data is read only when
            /// EndGetBlobStream completes the call.
            /// </summary>
            public System.IAsyncResult BeginGetBlobStream(GetBlobStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobStream", _args, callback, asyncState);
            }
            
            public GetBlobStreamResponse EndGetBlobStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobStreamResponse)(base.EndInvoke("GetBlobStream", _args, result)));
            }
            
            /// <summary>
            /// The asyncState value is handed to BeginInvoke as given and comes back on the
            /// IAsyncResult, so the caller can use it to match the completion to its own context.
            /// </summary>
            public System.IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectImage", _args, callback, asyncState);
            }
            
            public GetProjectImageResponse EndGetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProjectImageResponse)(base.EndInvoke("GetProjectImage", _args, result)));
            }
            
            public System.IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
            }
            
            public GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPersonImageResponse)(base.EndInvoke("GetPersonImage", _args, result)));
            }
            
            public System.IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetProjectImage", _args, callback, asyncState);
            }
            
            public SetProjectImageResponse EndSetProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetProjectImageResponse)(base.EndInvoke("SetProjectImage", _args, result)));
            }
            
            public System.IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
            }
            
            public SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetPersonImageResponse)(base.EndInvoke("SetPersonImage", _args, result)));
            }
            
            /// <summary>
            /// The Change operations send only ids, but they use the same one-argument array as the
            /// image uploads.
            /// </summary>
            public System.IAsyncResult BeginChangeProjectImage(ChangeProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeProjectImage", _args, callback, asyncState);
            }
            
            public ChangeProjectImageResponse EndChangeProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ChangeProjectImageResponse)(base.EndInvoke("ChangeProjectImage", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveProjectImage(SaveProjectImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveProjectImage", _args, callback, asyncState);
            }
            
            public SaveProjectImageResponse EndSaveProjectImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveProjectImageResponse)(base.EndInvoke("SaveProjectImage", _args, result)));
            }
            
            /// <summary>
            /// The GetBlobEntityOn operations each have their own operation name, so every id type
            /// maps to a separate contract operation and not to one shared operation.
            /// </summary>
            public System.IAsyncResult BeginGetBlobEntityOnProject(GetBlobEntityOnProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobEntityOnProject", _args, callback, asyncState);
            }
            
            public GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobEntityOnProjectResponse)(base.EndInvoke("GetBlobEntityOnProject", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobEntityOnPerson", _args, callback, asyncState);
            }
            
            public GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobEntityOnPersonResponse)(base.EndInvoke("GetBlobEntityOnPerson", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobEntityOnCountry", _args, callback, asyncState);
            }
            
            public GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobEntityOnCountryResponse)(base.EndInvoke("GetBlobEntityOnCountry", _args, result)));
            }
            
            public System.IAsyncResult BeginGetBlobEntityOnProduct(GetBlobEntityOnProductRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetBlobEntityOnProduct", _args, callback, asyncState);
            }
            
            public GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetBlobEntityOnProductResponse)(base.EndInvoke("GetBlobEntityOnProduct", _args, result)));
            }
            
            public System.IAsyncResult BeginChangePersonImage(ChangePersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangePersonImage", _args, callback, asyncState);
            }
            
            public ChangePersonImageResponse EndChangePersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ChangePersonImageResponse)(base.EndInvoke("ChangePersonImage", _args, result)));
            }
            
            /// <summary>
            /// This is the only Begin method whose operation returns an int response that the outer
            /// class passes on directly.
            /// </summary>
            public System.IAsyncResult BeginSaveImageStream(SaveImageStreamRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveImageStream", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast targets SaveImageStreamResponse; its Response member is what
            /// SaveImageStream in the outer class returns as an int.
            /// </summary>
            public SaveImageStreamResponse EndSaveImageStream(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveImageStreamResponse)(base.EndInvoke("SaveImageStream", _args, result)));
            }
            
            public System.IAsyncResult BeginGetProductImage(GetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProductImage", _args, callback, asyncState);
            }
            
            public GetProductImageResponse EndGetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProductImageResponse)(base.EndInvoke("GetProductImage", _args, result)));
            }
            
            public System.IAsyncResult BeginSetProductImage(SetProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetProductImage", _args, callback, asyncState);
            }
            
            public SetProductImageResponse EndSetProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetProductImageResponse)(base.EndInvoke("SetProductImage", _args, result)));
            }
            
            /// <summary>
            /// The thumbnail operations are separate from the product image operations on the
            /// contract, which matches the separate methods in the outer class.
            /// </summary>
            public System.IAsyncResult BeginGetProductThumbnail(GetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProductThumbnail", _args, callback, asyncState);
            }
            
            public GetProductThumbnailResponse EndGetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProductThumbnailResponse)(base.EndInvoke("GetProductThumbnail", _args, result)));
            }
            
            public System.IAsyncResult BeginSetProductThumbnail(SetProductThumbnailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetProductThumbnail", _args, callback, asyncState);
            }
            
            public SetProductThumbnailResponse EndSetProductThumbnail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetProductThumbnailResponse)(base.EndInvoke("SetProductThumbnail", _args, result)));
            }
            
            public System.IAsyncResult BeginChangeProductImage(ChangeProductImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeProductImage", _args, callback, asyncState);
            }
            
            public ChangeProductImageResponse EndChangeProductImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ChangeProductImageResponse)(base.EndInvoke("ChangeProductImage", _args, result)));
            }
            
            public System.IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
            }
            
            public GetQuoteLineImageResponse EndGetQuoteLineImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetQuoteLineImageResponse)(base.EndInvoke("GetQuoteLineImage", _args, result)));
            }
            
            /// <summary>
            /// The key travels inside the request object, like every other parameter in this
            /// channel, and never as a separate argument.
            /// </summary>
            public System.IAsyncResult BeginGetAppData(GetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAppData", _args, callback, asyncState);
            }
            
            public GetAppDataResponse EndGetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetAppDataResponse)(base.EndInvoke("GetAppData", _args, result)));
            }
            
            public System.IAsyncResult BeginSetAppData(SetAppDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetAppData", _args, callback, asyncState);
            }
            
            public SetAppDataResponse EndSetAppData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SetAppDataResponse)(base.EndInvoke("SetAppData", _args, result)));
            }
            
            /// <summary>
            /// The width and height ride inside the request object, so the argument array stays at
            /// one slot here as well.
            /// </summary>
            public System.IAsyncResult BeginGetPersonImageWithSize(GetPersonImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonImageWithSize", _args, callback, asyncState);
            }
            
            public GetPersonImageWithSizeResponse EndGetPersonImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetPersonImageWithSizeResponse)(base.EndInvoke("GetPersonImageWithSize", _args, result)));
            }
            
            public System.IAsyncResult BeginGetProjectImageWithSize(GetProjectImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetProjectImageWithSize", _args, callback, asyncState);
            }
            
            public GetProjectImageWithSizeResponse EndGetProjectImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetProjectImageWithSizeResponse)(base.EndInvoke("GetProjectImageWithSize", _args, result)));
            }
            
            /// <summary>
            /// This is the last operation in the channel; a new contract operation needs a matching
            /// Begin and End pair added here and a public method in the outer class.
            /// </summary>
            public System.IAsyncResult BeginGetChatImageWithSize(GetChatImageWithSizeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetChatImageWithSize", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast to GetChatImageWithSizeResponse must match the type the service returns for
            /// this operation name, or the call fails at runtime with an invalid cast.
            /// </summary>
            public GetChatImageWithSizeResponse EndGetChatImageWithSize(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetChatImageWithSizeResponse)(base.EndInvoke("GetChatImageWithSize", _args, result)));
            }
        }

        /// <summary>
        /// The exception carries the proxy's runtime type and the Services87 version, so a caller
        /// catching it can tell which agent version lacks the member. No request is built and
        /// nothing is sent.
        /// </summary>
        public void ChangeContactImage(int contactId, int blobId)
        {
            // The Services87 contract has no ChangeContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }

        /// <summary>
        /// The throw happens before any use of the channel or the credentials, so calling this has
        /// no effect on the service side.
        /// </summary>
        public BlobEntity GetBlobEntityOnContact(int contactId)
        {
            // The Services87 contract has no GetBlobEntityOnContact operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }

        /// <summary>
        /// As with the other contact members, the argument is never read; any contact id, zero
        /// included, leads to the same exception.
        /// </summary>
        public Image GetContactImage(int contactId)
        {
            // The Services87 contract has no GetContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }

        /// <summary>
        /// Width and height are ignored along with the contact id; the sized person, project and
        /// chat getters above are the sized reads this version offers.
        /// </summary>
        public Image GetContactImageWithSize(int contactId, int width, int height)
        {
            // The Services87 contract has no GetContactImageWithSize operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }

        /// <summary>
        /// The image is never converted to bytes here, so even an image that could not be converted
        /// gives only this exception.
        /// </summary>
        public void SetContactImage(int contactId, Image image)
        {
            // The Services87 contract has no SetContactImage operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
