/*
 * Implements IBLOBAgent for the Services85 service version by turning each call into a WCF request
 * and then mapping the reply back. Every public method builds a request from the inherited
 * SoCredentials, TimeZone and ApplicationToken values and adds its own arguments. It then hands
 * the request, together with a Begin/End operation pair taken from Channel, to the inherited
 * TryMethodWithReauthentication helper. The Response on the helper's result is converted to the
 * type the interface promises. Channel is built by the CreateChannel override, whose nested class
 * maps each Begin/End pair to a named contract operation through the WCF ChannelBase invoke calls.
 * The contact image methods have no counterpart here and throw instead.
 */
using System;
using System.IO;
using System.Drawing;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfBLOBService;
using ZenreTix.Services85.Converters;

using ZenreTix.Data;
using ZenreTix.Services;
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	/// <summary>
	/// Tags the class with the interface it serves and the service version it speaks. The contact
	/// methods at the end report that same version when they throw.
	/// </summary>
	[AgentRemote(typeof(IBLOBAgent), ServiceAgentVersion.Services85)]
	internal class BLOBAgentWcfProxy : SoWcfClientAsync<IWcfBLOBServiceAsync>, IBLOBAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header, and the time zone id in a time zone
		/// header whose second value is an empty string. Both go to the base client. Every request
		/// below is built from the inherited SoCredentials and TimeZone values rather than from
		/// these arguments.
		/// </summary>
		public BLOBAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : 
			base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		public BlobEntity CreateDefaultBlobEntity ()
		{
			// The request constructor takes only credentials and time zone, so ApplicationToken is
			// set as a separate step in every method of this class. A new method that skips this
			// line leaves the token on its request unset.
			CreateDefaultBlobEntityRequest request = new CreateDefaultBlobEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

			// The helper receives the request plus the matching Begin and End delegates and
			// returns an object whose Response holds the Services85 entity.
			// BlobEntityConverter.FromServices85 maps that entity into the BlobEntity type this
			// interface exposes.
			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<CreateDefaultBlobEntityRequest, CreateDefaultBlobEntityResponse>(request, Channel.BeginCreateDefaultBlobEntity, Channel.EndCreateDefaultBlobEntity).Response);
		}

		public BlobEntity SaveBlobEntity (BlobEntity blobEntity)
		{
			SaveBlobEntityRequest request = new SaveBlobEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The caller's entity is converted to the Services85 shape before sending. The value
			// returned is converted from the service response, not taken from the argument passed
			// in, so any fields the service fills in on save appear only in the return value.
			request.BlobEntity = ZenreTix.Services85.Converters.BlobEntityConverter.ToServices85(blobEntity);

			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<SaveBlobEntityRequest, SaveBlobEntityResponse>(request, Channel.BeginSaveBlobEntity, Channel.EndSaveBlobEntity).Response);
		}

		public void DeleteBlobEntity (int blobEntityId)
		{
			DeleteBlobEntityRequest request = new DeleteBlobEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.BlobEntityId = blobEntityId;

			// The response is discarded, so the caller learns nothing back beyond what the helper
			// or the End call throws.
			TryMethodWithReauthentication<DeleteBlobEntityRequest, DeleteBlobEntityResponse>(request, Channel.BeginDeleteBlobEntity, Channel.EndDeleteBlobEntity);

		}

		public BlobEntity GetBlobEntity (int blobEntityId)
		{
			GetBlobEntityRequest request = new GetBlobEntityRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.BlobEntityId = blobEntityId;

			// Same shape as CreateDefaultBlobEntity, with the id as the only added field. The id
			// is sent as given, with no range check, so zero or negative ids reach the request
			// unchanged.
			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<GetBlobEntityRequest, GetBlobEntityResponse>(request, Channel.BeginGetBlobEntity, Channel.EndGetBlobEntity).Response);
		}

		public void SetBlobStream (int blobEntityId, Stream stream)
		{
			SetBlobStreamRequest request = new SetBlobStreamRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.BlobEntityId = blobEntityId;
			// The stream's content travels as a Base64 string rather than as a WCF stream, so the
			// whole payload exists in memory as one string before the call. TypeConversion decides
			// how the stream is read, including from which position and how much.
			request.Stream = TypeConversion.ConvertToBase64String(stream);

			TryMethodWithReauthentication<SetBlobStreamRequest, SetBlobStreamResponse>(request, Channel.BeginSetBlobStream, Channel.EndSetBlobStream);
		}

		public Stream GetBlobStream (int blobEntityId)
		{
			GetBlobStreamRequest request = new GetBlobStreamRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.BlobEntityId = blobEntityId;

			// This is the reverse of SetBlobStream: TypeConversion.ConvertToStream turns the
			// response payload into a Stream for the caller. The caller is the one who disposes
			// what comes back.
			return TypeConversion.ConvertToStream(TryMethodWithReauthentication<GetBlobStreamRequest, GetBlobStreamResponse>(request, Channel.BeginGetBlobStream, Channel.EndGetBlobStream).Response);
		}

		public Image GetProjectImage (int projectId)
		{
			GetProjectImageRequest request = new GetProjectImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectId = projectId;

			// The response payload is cast to Image through an explicit conversion. Every image
			// getter in this class uses the same cast, so the conversion's handling of an empty or
			// missing image decides what all of them return.
			return (Image)TryMethodWithReauthentication<GetProjectImageRequest, GetProjectImageResponse>(request, Channel.BeginGetProjectImage, Channel.EndGetProjectImage).Response;
		}

		public Image GetPersonImage (int personId)
		{
			GetPersonImageRequest request = new GetPersonImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.PersonId = personId;

			// Same pattern as GetProjectImage, keyed by person id instead of project id.
			return (Image)TryMethodWithReauthentication<GetPersonImageRequest, GetPersonImageResponse>(request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage).Response;
		}

		public void SetProjectImage (int projectId, Image image)
		{
			SetProjectImageRequest request = new SetProjectImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectId = projectId;
			// The explicit cast to byte[] turns the image into the raw bytes the request carries.
			// The person, product, thumbnail and save-image methods below repeat the same cast, so
			// a change in how Image converts affects every upload.
			request.Image = (byte[])image;

			TryMethodWithReauthentication<SetProjectImageRequest, SetProjectImageResponse>(request, Channel.BeginSetProjectImage, Channel.EndSetProjectImage);
		}


		public void SetPersonImage (int personId, Image image)
		{
			SetPersonImageRequest request = new SetPersonImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Identical to SetProjectImage apart from the id field and the operation pair; the
			// response is discarded.
			request.PersonId = personId;
   		request.Image = (byte[])image;

			TryMethodWithReauthentication<SetPersonImageRequest, SetPersonImageResponse>(request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
		}

		public void ChangeProjectImage (int projectId, int blobId)
		{
			ChangeProjectImageRequest request = new ChangeProjectImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectId = projectId;
			// Only two ids travel here and no image bytes are sent, unlike SetProjectImage. The
			// project is linked to a blob by its id.
			request.BlobId = blobId;

			TryMethodWithReauthentication<ChangeProjectImageRequest, ChangeProjectImageResponse>(request, Channel.BeginChangeProjectImage, Channel.EndChangeProjectImage);
		}

		public void SaveProjectImage (string description, Image image)
		{
			SaveProjectImageRequest request = new SaveProjectImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Unlike SetProjectImage, no project id is sent, only a description and the bytes.
			// Nothing from the response is returned, so the caller gets no id for what was stored.
			request.Description = description;
   		request.Image = (byte[])image;

			TryMethodWithReauthentication<SaveProjectImageRequest, SaveProjectImageResponse>(request, Channel.BeginSaveProjectImage, Channel.EndSaveProjectImage);
		}

		public BlobEntity GetBlobEntityOnProject (int projectId)
		{
			GetBlobEntityOnProjectRequest request = new GetBlobEntityOnProjectRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectId = projectId;

			// Looks up the blob entity linked to a project. The Person, Country and Product
			// variants below differ only in the id field they set and the operation pair they
			// pass.
			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<GetBlobEntityOnProjectRequest, GetBlobEntityOnProjectResponse>(request, Channel.BeginGetBlobEntityOnProject, Channel.EndGetBlobEntityOnProject).Response);
		}

		public BlobEntity GetBlobEntityOnPerson (int personId)
		{
			GetBlobEntityOnPersonRequest request = new GetBlobEntityOnPersonRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.PersonId = personId;

			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<GetBlobEntityOnPersonRequest, GetBlobEntityOnPersonResponse>(request, Channel.BeginGetBlobEntityOnPerson, Channel.EndGetBlobEntityOnPerson).Response);
		}

		public BlobEntity GetBlobEntityOnCountry (int countryId)
		{
			GetBlobEntityOnCountryRequest request = new GetBlobEntityOnCountryRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.CountryId = countryId;

			// Country follows the same path as the project and person lookups; its result goes
			// through the same BlobEntityConverter mapping.
			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<GetBlobEntityOnCountryRequest, GetBlobEntityOnCountryResponse>(request, Channel.BeginGetBlobEntityOnCountry, Channel.EndGetBlobEntityOnCountry).Response);
		}

		public BlobEntity GetBlobEntityOnProduct (int productId)
		{
			GetBlobEntityOnProductRequest request = new GetBlobEntityOnProductRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;

			return ZenreTix.Services85.Converters.BlobEntityConverter.FromServices85(TryMethodWithReauthentication<GetBlobEntityOnProductRequest, GetBlobEntityOnProductResponse>(request, Channel.BeginGetBlobEntityOnProduct, Channel.EndGetBlobEntityOnProduct).Response);
		}

		public void ChangePersonImage (int personId, int blobId)
		{
			ChangePersonImageRequest request = new ChangePersonImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.PersonId = personId;
			// Links a person to an existing blob by id; like ChangeProjectImage, no bytes are
			// sent.
			request.BlobId = blobId;

			TryMethodWithReauthentication<ChangePersonImageRequest, ChangePersonImageResponse>(request, Channel.BeginChangePersonImage, Channel.EndChangePersonImage);
		}

		public int SaveImageStream (BlobLinkType type, Image image, string description)
		{
			SaveImageStreamRequest request = new SaveImageStreamRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The link type is mapped through BlobLinkTypeConverter to the Services85 enum before
			// sending. This is the only upload that also returns a value: the integer from the
			// response is passed back as is, with no check.
			request.Type = BlobLinkTypeConverter.ToServices85(type);
			request.Image = (byte[])image;
			request.Description = description;

			return TryMethodWithReauthentication<SaveImageStreamRequest, SaveImageStreamResponse>(request, Channel.BeginSaveImageStream, Channel.EndSaveImageStream).Response;
		}

		public Image GetProductImage (int productId)
		{
			GetProductImageRequest request = new GetProductImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;

			// The product image getter uses the same Image cast as the project and person getters.
			return (Image)TryMethodWithReauthentication<GetProductImageRequest, GetProductImageResponse>(request, Channel.BeginGetProductImage, Channel.EndGetProductImage).Response;
		}

		public void SetProductImage (int productId, Image image)
		{
			SetProductImageRequest request = new SetProductImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;
   		request.Image = (byte[])image;

			TryMethodWithReauthentication<SetProductImageRequest, SetProductImageResponse>(request, Channel.BeginSetProductImage, Channel.EndSetProductImage);
		}

		public Image GetProductThumbnail (int productId)
		{
			GetProductThumbnailRequest request = new GetProductThumbnailRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;

			// The thumbnail has its own operation pair, separate from GetProductImage, and applies
			// the same Image cast to its response.
			return (Image)TryMethodWithReauthentication<GetProductThumbnailRequest, GetProductThumbnailResponse>(request, Channel.BeginGetProductThumbnail, Channel.EndGetProductThumbnail).Response;
		}

		public void SetProductThumbnail (int productId, Image image)
		{
			SetProductThumbnailRequest request = new SetProductThumbnailRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;
   		// Thumbnail bytes go through the same byte[] cast as full images, so nothing here resizes
   		// or checks them.
   		request.Image = (byte[])image;

			TryMethodWithReauthentication<SetProductThumbnailRequest, SetProductThumbnailResponse>(request, Channel.BeginSetProductThumbnail, Channel.EndSetProductThumbnail);
		}

		public void ChangeProductImage (int productId, int blobId)
		{
			ChangeProductImageRequest request = new ChangeProductImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProductId = productId;
			request.BlobId = blobId;

			// Links a product to an existing blob by id, mirroring ChangeProjectImage and
			// ChangePersonImage.
			TryMethodWithReauthentication<ChangeProductImageRequest, ChangeProductImageResponse>(request, Channel.BeginChangeProductImage, Channel.EndChangeProductImage);
		}

		public Image GetQuoteLineImage (int quoteLineId)
		{
			GetQuoteLineImageRequest request = new GetQuoteLineImageRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.QuoteLineId = quoteLineId;

			// The quote line image has a getter only; no matching setter appears in this class.
			return (Image)TryMethodWithReauthentication<GetQuoteLineImageRequest, GetQuoteLineImageResponse>(request, Channel.BeginGetQuoteLineImage, Channel.EndGetQuoteLineImage).Response;
		}

		public string GetAppData (string key)
		{
			GetAppDataRequest request = new GetAppDataRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Key = key;

			// The response string is returned directly, with no conversion. The key is placed on
			// the request as given, without a null or empty check.
			return TryMethodWithReauthentication<GetAppDataRequest, GetAppDataResponse>(request, Channel.BeginGetAppData, Channel.EndGetAppData).Response;
		}

		public void SetAppData (string key, string data)
		{
			SetAppDataRequest request = new SetAppDataRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.Key = key;
			// Key and data both go on the request unchecked, and the response is discarded.
			request.Data = data;

			TryMethodWithReauthentication<SetAppDataRequest, SetAppDataResponse>(request, Channel.BeginSetAppData, Channel.EndSetAppData);
		}

		public Image GetPersonImageWithSize (int personId, int width, int height)
		{
			GetPersonImageWithSizeRequest request = new GetPersonImageWithSizeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.PersonId = personId;
			request.Width = width;
			// Width and height are forwarded unchecked, so zero or negative sizes reach the
			// request as they are. For example, passing 64 and 48 puts exactly 64 and 48 in the
			// request, and the reply is cast to Image like the other getters.
			request.Height = height;

			return (Image)TryMethodWithReauthentication<GetPersonImageWithSizeRequest, GetPersonImageWithSizeResponse>(request, Channel.BeginGetPersonImageWithSize, Channel.EndGetPersonImageWithSize).Response;
		}

		public Image GetProjectImageWithSize (int projectId, int width, int height)
		{
			GetProjectImageWithSizeRequest request = new GetProjectImageWithSizeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ProjectId = projectId;
			request.Width = width;
			request.Height = height;

			// This is the project counterpart of GetPersonImageWithSize, with the same unchecked
			// size fields.
			return (Image)TryMethodWithReauthentication<GetProjectImageWithSizeRequest, GetProjectImageWithSizeResponse>(request, Channel.BeginGetProjectImageWithSize, Channel.EndGetProjectImageWithSize).Response;
		}

		public Image GetChatImageWithSize (int chatTopicId, int width, int height)
		{
			GetChatImageWithSizeRequest request = new GetChatImageWithSizeRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ChatTopicId = chatTopicId;
			request.Width = width;
			request.Height = height;

			// Same sized-image pattern for a chat topic id. The cast to Image is the only
			// conversion applied to the reply.
			return (Image)TryMethodWithReauthentication<GetChatImageWithSizeRequest, GetChatImageWithSizeResponse>(request, Channel.BeginGetChatImageWithSize, Channel.EndGetChatImageWithSize).Response;
		}

		/// <summary>
		/// ClientBase calls CreateChannel when it builds the object behind Channel. Returning the
		/// nested class here makes every Channel.BeginX and Channel.EndX used above run through its
		/// named invoke calls.
		/// </summary>
		protected override IWcfBLOBServiceAsync CreateChannel()
		{
			return new BLOBAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each Begin method places the request as the single argument of BeginInvoke under the
		/// operation's name. Each End method calls EndInvoke with an empty argument array, so no
		/// out values are collected, and then casts the result to the response type. The name
		/// string is what selects the operation, so it must match the contract's operation name,
		/// and the compiler cannot check it.
		/// </summary>
		protected class BLOBAgentWcfClientChannel : ChannelBase<IWcfBLOBServiceAsync>, IWcfBLOBServiceAsync
		{
			/// <summary>
			/// The owning client is passed to ChannelBase so that the invoke calls run through that
			/// client.
			/// </summary>
			public BLOBAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfBLOBServiceAsync> client) : base(client) { }

			public IAsyncResult BeginCreateDefaultBlobEntity(CreateDefaultBlobEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request is the only argument. The same operation name is used in
				// EndCreateDefaultBlobEntity, and the pair relies on that match.
				return BeginInvoke("CreateDefaultBlobEntity", _args, callback, asyncState);
			}

			public CreateDefaultBlobEntityResponse EndCreateDefaultBlobEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				// The cast must match the operation's reply type; any other object throws
				// InvalidCastException at run time.
				return (CreateDefaultBlobEntityResponse)EndInvoke("CreateDefaultBlobEntity", _args, result);
			}

			public IAsyncResult BeginSaveBlobEntity(SaveBlobEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveBlobEntity", _args, callback, asyncState);
			}

			public SaveBlobEntityResponse EndSaveBlobEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SaveBlobEntityResponse)EndInvoke("SaveBlobEntity", _args, result);
			}

			public IAsyncResult BeginDeleteBlobEntity(DeleteBlobEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteBlobEntity", _args, callback, asyncState);
			}

			public DeleteBlobEntityResponse EndDeleteBlobEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (DeleteBlobEntityResponse)EndInvoke("DeleteBlobEntity", _args, result);
			}

			public IAsyncResult BeginGetBlobEntity(GetBlobEntityRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBlobEntity", _args, callback, asyncState);
			}

			public GetBlobEntityResponse EndGetBlobEntity(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobEntityResponse)EndInvoke("GetBlobEntity", _args, result);
			}

			public IAsyncResult BeginSetBlobStream(SetBlobStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request here carries the Base64 string built in SetBlobStream, so the
				// payload size is set by the caller's stream.
				return BeginInvoke("SetBlobStream", _args, callback, asyncState);
			}

			public SetBlobStreamResponse EndSetBlobStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetBlobStreamResponse)EndInvoke("SetBlobStream", _args, result);
			}

			public IAsyncResult BeginGetBlobStream(GetBlobStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The reply from this operation is what ConvertToStream turns back into a Stream
				// in GetBlobStream.
				return BeginInvoke("GetBlobStream", _args, callback, asyncState);
			}

			public GetBlobStreamResponse EndGetBlobStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobStreamResponse)EndInvoke("GetBlobStream", _args, result);
			}

			public IAsyncResult BeginGetProjectImage(GetProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectImage", _args, callback, asyncState);
			}

			public GetProjectImageResponse EndGetProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetProjectImageResponse)EndInvoke("GetProjectImage", _args, result);
			}

			public IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetPersonImage", _args, callback, asyncState);
			}

			public GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetPersonImageResponse)EndInvoke("GetPersonImage", _args, result);
			}

			public IAsyncResult BeginSetProjectImage(SetProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetProjectImage", _args, callback, asyncState);
			}

			public SetProjectImageResponse EndSetProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetProjectImageResponse)EndInvoke("SetProjectImage", _args, result);
			}

			public IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Person image upload follows the same one-argument pattern as every other Begin
				// method in this class.
				return BeginInvoke("SetPersonImage", _args, callback, asyncState);
			}

			public SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetPersonImageResponse)EndInvoke("SetPersonImage", _args, result);
			}

			public IAsyncResult BeginChangeProjectImage(ChangeProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ChangeProjectImage", _args, callback, asyncState);
			}

			public ChangeProjectImageResponse EndChangeProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (ChangeProjectImageResponse)EndInvoke("ChangeProjectImage", _args, result);
			}

			public IAsyncResult BeginSaveProjectImage(SaveProjectImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SaveProjectImage", _args, callback, asyncState);
			}

			public SaveProjectImageResponse EndSaveProjectImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SaveProjectImageResponse)EndInvoke("SaveProjectImage", _args, result);
			}

			public IAsyncResult BeginGetBlobEntityOnProject(GetBlobEntityOnProjectRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBlobEntityOnProject", _args, callback, asyncState);
			}

			public GetBlobEntityOnProjectResponse EndGetBlobEntityOnProject(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobEntityOnProjectResponse)EndInvoke("GetBlobEntityOnProject", _args, result);
			}

			public IAsyncResult BeginGetBlobEntityOnPerson(GetBlobEntityOnPersonRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBlobEntityOnPerson", _args, callback, asyncState);
			}

			public GetBlobEntityOnPersonResponse EndGetBlobEntityOnPerson(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobEntityOnPersonResponse)EndInvoke("GetBlobEntityOnPerson", _args, result);
			}

			public IAsyncResult BeginGetBlobEntityOnCountry(GetBlobEntityOnCountryRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBlobEntityOnCountry", _args, callback, asyncState);
			}

			public GetBlobEntityOnCountryResponse EndGetBlobEntityOnCountry(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobEntityOnCountryResponse)EndInvoke("GetBlobEntityOnCountry", _args, result);
			}

			public IAsyncResult BeginGetBlobEntityOnProduct(GetBlobEntityOnProductRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBlobEntityOnProduct", _args, callback, asyncState);
			}

			public GetBlobEntityOnProductResponse EndGetBlobEntityOnProduct(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetBlobEntityOnProductResponse)EndInvoke("GetBlobEntityOnProduct", _args, result);
			}

			public IAsyncResult BeginChangePersonImage(ChangePersonImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ChangePersonImage", _args, callback, asyncState);
			}

			public ChangePersonImageResponse EndChangePersonImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (ChangePersonImageResponse)EndInvoke("ChangePersonImage", _args, result);
			}

			public IAsyncResult BeginSaveImageStream(SaveImageStreamRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// This is the only operation whose reply the proxy reads as an integer, through
				// the Response that SaveImageStream returns.
				return BeginInvoke("SaveImageStream", _args, callback, asyncState);
			}

			public SaveImageStreamResponse EndSaveImageStream(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SaveImageStreamResponse)EndInvoke("SaveImageStream", _args, result);
			}

			public IAsyncResult BeginGetProductImage(GetProductImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProductImage", _args, callback, asyncState);
			}

			public GetProductImageResponse EndGetProductImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetProductImageResponse)EndInvoke("GetProductImage", _args, result);
			}

			public IAsyncResult BeginSetProductImage(SetProductImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetProductImage", _args, callback, asyncState);
			}

			public SetProductImageResponse EndSetProductImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetProductImageResponse)EndInvoke("SetProductImage", _args, result);
			}

			public IAsyncResult BeginGetProductThumbnail(GetProductThumbnailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProductThumbnail", _args, callback, asyncState);
			}

			public GetProductThumbnailResponse EndGetProductThumbnail(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetProductThumbnailResponse)EndInvoke("GetProductThumbnail", _args, result);
			}

			public IAsyncResult BeginSetProductThumbnail(SetProductThumbnailRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetProductThumbnail", _args, callback, asyncState);
			}

			public SetProductThumbnailResponse EndSetProductThumbnail(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetProductThumbnailResponse)EndInvoke("SetProductThumbnail", _args, result);
			}

			public IAsyncResult BeginChangeProductImage(ChangeProductImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ChangeProductImage", _args, callback, asyncState);
			}

			public ChangeProductImageResponse EndChangeProductImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (ChangeProductImageResponse)EndInvoke("ChangeProductImage", _args, result);
			}

			public IAsyncResult BeginGetQuoteLineImage(GetQuoteLineImageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetQuoteLineImage", _args, callback, asyncState);
			}

			public GetQuoteLineImageResponse EndGetQuoteLineImage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetQuoteLineImageResponse)EndInvoke("GetQuoteLineImage", _args, result);
			}

			public IAsyncResult BeginGetAppData(GetAppDataRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// App data goes through the same invoke path as the blob operations, even though
				// it carries only strings.
				return BeginInvoke("GetAppData", _args, callback, asyncState);
			}

			public GetAppDataResponse EndGetAppData(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetAppDataResponse)EndInvoke("GetAppData", _args, result);
			}

			public IAsyncResult BeginSetAppData(SetAppDataRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetAppData", _args, callback, asyncState);
			}

			public SetAppDataResponse EndSetAppData(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (SetAppDataResponse)EndInvoke("SetAppData", _args, result);
			}

			public IAsyncResult BeginGetPersonImageWithSize(GetPersonImageWithSizeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The sized-image operations send width and height inside the request object, not
				// as separate invoke arguments, so the argument array still holds one item.
				return BeginInvoke("GetPersonImageWithSize", _args, callback, asyncState);
			}

			public GetPersonImageWithSizeResponse EndGetPersonImageWithSize(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetPersonImageWithSizeResponse)EndInvoke("GetPersonImageWithSize", _args, result);
			}

			public IAsyncResult BeginGetProjectImageWithSize(GetProjectImageWithSizeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetProjectImageWithSize", _args, callback, asyncState);
			}

			public GetProjectImageWithSizeResponse EndGetProjectImageWithSize(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (GetProjectImageWithSizeResponse)EndInvoke("GetProjectImageWithSize", _args, result);
			}

			public IAsyncResult BeginGetChatImageWithSize(GetChatImageWithSizeRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetChatImageWithSize", _args, callback, asyncState);
			}

			public GetChatImageWithSizeResponse EndGetChatImageWithSize(IAsyncResult result)
			{
				object[] _args = new object[0];
				// This is the last operation in the channel; each operation added to the contract
				// needs a Begin/End pair like this one, plus a proxy method above.
				return (GetChatImageWithSizeResponse)EndInvoke("GetChatImageWithSize", _args, result);
			}
		}

	    /// <summary>
	    /// Kept so that the class still satisfies IBLOBAgent. Callers get an
	    /// AgentMissingMethodException naming this type and Services85 instead of a service call.
	    /// </summary>
	    public void ChangeContactImage(int contactId, int blobId)
	    {
	        // The Services85 contract has no ChangeContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Fails before any request is built, so callers that can fall back must catch the
	    /// exception rather than test for null.
	    /// </summary>
	    public BlobEntity GetBlobEntityOnContact(int contactId)
	    {
	        // The Services85 contract has no GetBlobEntityOnContact operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Same exception as the other contact methods; no credentials or token are used.
	    /// </summary>
	    public Image GetContactImage(int contactId)
	    {
	        // The Services85 contract has no GetContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// The size arguments are ignored, since the method throws before reading them.
	    /// </summary>
	    public Image GetContactImageWithSize(int contactId, int width, int height)
	    {
	        // The Services85 contract has no GetContactImageWithSize operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }

	    /// <summary>
	    /// Like the other contact methods, this discards the image and throws, so nothing is
	    /// uploaded.
	    /// </summary>
	    public void SetContactImage(int contactId, Image image)
	    {
	        // The Services85 contract has no SetContactImage operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
	    }
	}
}
