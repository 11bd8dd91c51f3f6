/*
 * Defines the WCF message contracts for image and application-data operations. Each operation
 * pairs a request class, derived from SoWcfAuthenticatedRequest, with a response class, derived
 * from SoWcfResponse, and their wrapper names mark them as X and XResponse in one shared
 * namespace. A caller builds a request from credential and time zone headers plus body values, the
 * service contract sends the wrapped body, and the reply is read back into the matching response
 * type. Every request offers three constructors: an empty one for deserialization, a headers-only
 * one that leaves body fields at their defaults, and a full one that copies each argument into its
 * field. Each response carries at most one body member, named Response. The constructors here only
 * pass headers to the base and assign fields; no value is checked, copied or converted.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfBLOBService
{
    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SaveImageStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveImageStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members are serialized in Order sequence inside the SaveImageStream wrapper, so
        /// renumbering or inserting a member changes the wire layout the service expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public ZenreTix.Services88.BlobLinkType Type;
        
        /// <summary>
        /// Image is the second body element, after Type. The whole array is written into the
        /// message, so its length directly sets the size of the request body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public byte[] Image;
        
        /// <summary>
        /// Description is the last body element. It stays null unless the full constructor or the
        /// caller assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public string Description;
        
        /// <summary>
        /// The parameterless constructor lets the WCF serializer create the message before filling
        /// members from the incoming body.
        /// </summary>
        public SaveImageStreamRequest()
        {
        }
        
        /// <summary>
        /// Sets only the credential and time zone headers through the base class; the body members
        /// keep their defaults (null Type reference fields, null Image, null Description) until
        /// assigned.
        /// </summary>
        public SaveImageStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the given array reference as is, so changing the array after construction and
        /// before sending changes what is sent.
        /// </summary>
        public SaveImageStreamRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.BlobLinkType type, byte[] image, string description) : 
                base(soCredentials, timeZone)
        {
            // The order of these assignments has no effect on the wire; the Order values on the
            // fields alone set the sequence Type, Image, Description.
            this.Type = type;
            this.Image = image;
            this.Description = description;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SaveImageStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveImageStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// The save result comes back as a single int. It holds its default of 0 until the body
        /// fills it, so a missing value and a returned 0 look the same to the caller.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int Response;
        
        /// <summary>
        /// The reply is read through this constructor, and Response is filled from the body
        /// afterwards.
        /// </summary>
        public SaveImageStreamResponse()
        {
        }
        
        /// <summary>
        /// The time zone header passes to the base response alongside the result value.
        /// </summary>
        public SaveImageStreamResponse(SoTimeZoneHeader timeZone, int response) :
                base(timeZone)
        {
            // Only the body value is stored here; the time zone header is handed to the base
            // response.
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int identifies the product; the default of zero is sent if the caller uses a
        /// constructor without productId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProductId;

        /// <summary>
        /// ProductId starts at 0 here and is filled from the incoming body.
        /// </summary>
        public GetProductImageRequest()
        {
        }
        
        /// <summary>
        /// With this constructor the caller must set ProductId as a field afterwards, or the
        /// request goes out with the default.
        /// </summary>
        public GetProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id is copied as given, with no check against zero or negative values.
        /// </summary>
        public GetProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The full product image returns as one byte array. It stays null when the body supplies
        /// no value.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        /// <summary>
        /// The empty constructor leaves Response null until deserialization fills it.
        /// </summary>
        public GetProductImageResponse()
        {
        }
        
        /// <summary>
        /// The time zone goes to the base, and the byte array is kept by reference.
        /// </summary>
        public GetProductImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProductImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProductId comes first (Order 0), so the service reads which product to update before the
        /// image bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProductId;
        
        /// <summary>
        /// The array given to the constructor is the one serialized. If the same buffer is reused
        /// for another image before the call sends, the new content goes out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public byte[] Image;
        
        /// <summary>
        /// ProductId at 0 and Image at null until the serializer fills them.
        /// </summary>
        public SetProductImageRequest()
        {
        }
        
        /// <summary>
        /// The headers-only form leaves both body members unset, so ProductId is sent as 0 unless
        /// the caller assigns it.
        /// </summary>
        public SetProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arguments map in order: productId first, then image.
        /// </summary>
        public SetProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            // The byte array is stored without copying.
            this.Image = image;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProductImageResponse : SoWcfResponse
    {
        /// <summary>
        /// This response has no body member, so the reply wrapper is empty and the caller gets no
        /// result value from the body.
        /// </summary>
        public SetProductImageResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone header is set, through the base.
        /// </summary>
        public SetProductImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetProductThumbnail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductThumbnailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Thumbnail and full image requests share this shape but go to different operations
        /// through their wrapper names.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProductId;

        /// <summary>
        /// The serializer fills ProductId after this constructor runs.
        /// </summary>
        public GetProductThumbnailRequest()
        {
        }
        
        /// <summary>
        /// The parameter types are written without namespace qualification, yet they are the same
        /// header types the other requests use.
        /// </summary>
        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The product id is stored unchanged. It selects a thumbnail here, where the full-image
        /// request uses the same shape to select the full image.
        /// </summary>
        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetProductThumbnailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProductThumbnailResponse : SoWcfResponse
    {
        /// <summary>
        /// Thumbnail bytes come back in the same single-array shape as the full image response.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        /// <summary>
        /// Response stays null until the body is read.
        /// </summary>
        public GetProductThumbnailResponse()
        {
        }
        
        /// <summary>
        /// The array reference is kept as is, and the time zone goes to the base.
        /// </summary>
        public GetProductThumbnailResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SetProductThumbnail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProductThumbnailRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProductId is Order 0, ahead of the thumbnail bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProductId;
        
        /// <summary>
        /// The thumbnail bytes travel inline as the second body element. The array is held by
        /// reference, not copied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public byte[] Image;
        
        /// <summary>
        /// Both body members start at their defaults, 0 and null.
        /// </summary>
        public SetProductThumbnailRequest()
        {
        }
        
        /// <summary>
        /// Headers only, so ProductId and Image must be assigned before sending.
        /// </summary>
        public SetProductThumbnailRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// productId and image are taken in the same order as their body Order values.
        /// </summary>
        public SetProductThumbnailRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            // The id is stored unchanged, with no range check.
            this.ProductId = productId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SetProductThumbnailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetProductThumbnailResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member, so a successful reply returns no value.
        /// </summary>
        public SetProductThumbnailResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone header reaches the base.
        /// </summary>
        public SetProductThumbnailResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "ChangeProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ChangeProductImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProductId (Order 0) names the product whose image link changes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProductId;
        
        /// <summary>
        /// BlobId refers to an image already stored, so this request links existing data instead of
        /// uploading bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int BlobId;
        
        /// <summary>
        /// The serializer creates the request here and then fills ProductId and BlobId.
        /// </summary>
        public ChangeProductImageRequest()
        {
        }
        
        /// <summary>
        /// Both ids stay 0 until assigned, and 0 is what gets sent if they are never set.
        /// </summary>
        public ChangeProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both ids are ints, so passing them in swapped order still compiles but sends the wrong
        /// ids. The first is the product and the second is the blob.
        /// </summary>
        public ChangeProductImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int productId, int blobId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            // The blob id is copied unchanged.
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "ChangeProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ChangeProductImageResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member; the reply carries no result value.
        /// </summary>
        public ChangeProductImageResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone is passed on.
        /// </summary>
        public ChangeProductImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single int names the quote line whose image is requested.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int QuoteLineId;
        
        /// <summary>
        /// QuoteLineId starts at 0 and is filled from the body.
        /// </summary>
        public GetQuoteLineImageRequest()
        {
        }
        
        /// <summary>
        /// The caller must set QuoteLineId after this constructor.
        /// </summary>
        public GetQuoteLineImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id is copied with no check.
        /// </summary>
        public GetQuoteLineImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetQuoteLineImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The quote line image returns as raw bytes, null when the body gives none.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        public GetQuoteLineImageResponse()
        {
        }
        
        /// <summary>
        /// The array is stored by reference, and the time zone goes to the base.
        /// </summary>
        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetAppData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Key names the entry to read. It stays null when never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public string Key;
        
        /// <summary>
        /// Key starts null and is filled from the body.
        /// </summary>
        public GetAppDataRequest()
        {
        }
        
        /// <summary>
        /// Key must be set afterwards when this constructor is used.
        /// </summary>
        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The key string is stored as given, with no trimming or case change.
        /// </summary>
        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key) : 
                base(soCredentials, timeZone)
        {
            this.Key = key;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetAppDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetAppDataResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a plain string, the same type that SetAppDataRequest carries in Data.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public string Response;
        
        public GetAppDataResponse()
        {
        }
        
        /// <summary>
        /// The string result is stored as is, and the time zone goes to the base.
        /// </summary>
        public GetAppDataResponse(SoTimeZoneHeader timeZone, string response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SetAppData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetAppDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Key (Order 0) and Data (Order 1) match the read side: GetAppDataRequest sends a Key and
        /// GetAppDataResponse returns a string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public string Key;
        
        /// <summary>
        /// Data is a string, so any structured content must be serialized to text by the caller
        /// first.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public string Data;
        
        public SetAppDataRequest()
        {
        }
        
        /// <summary>
        /// Both Key and Data stay null with this constructor.
        /// </summary>
        public SetAppDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Key and Data are both strings, so swapped arguments compile but store under the wrong
        /// key.
        /// </summary>
        public SetAppDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, string key, string data) : 
                base(soCredentials, timeZone)
        {
            this.Key = key;
            this.Data = data;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SetAppDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetAppDataResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member; the caller learns nothing from the reply body.
        /// </summary>
        public SetAppDataResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone is set.
        /// </summary>
        public SetAppDataResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetPersonImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId (Order 0) comes before the two size values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int PersonId;
        
        /// <summary>
        /// Width and Height are sent as given, with no range check here; zero or negative values
        /// reach the service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int Width;
        
        /// <summary>
        /// Height follows Width at Order 2. The headers-only constructor leaves both at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public int Height;
        
        /// <summary>
        /// All three ints start at 0 and are filled from the body.
        /// </summary>
        public GetPersonImageWithSizeRequest()
        {
        }
        
        /// <summary>
        /// Headers only, so PersonId, Width and Height must be assigned afterwards.
        /// </summary>
        public GetPersonImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map in order to PersonId, Width and Height, so swapping width and height
        /// compiles but requests a different size.
        /// </summary>
        public GetPersonImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int personId, int width, int height) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Width = width;
            this.Height = height;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetPersonImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPersonImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// The sized person image returns as bytes. This type adds no check on length or
        /// dimensions.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        /// <summary>
        /// Response stays null until the reply body is read.
        /// </summary>
        public GetPersonImageWithSizeResponse()
        {
        }
        
        /// <summary>
        /// The byte array is stored by reference.
        /// </summary>
        public GetPersonImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetProjectImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This has the same id, width and height layout as the person request; here the id names a
        /// project.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ProjectId;
        
        /// <summary>
        /// Width (Order 1) is sent as given, with no range check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int Width;
        
        /// <summary>
        /// Height (Order 2) is also unchecked, so 0 or negative values reach the service.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public int Height;
        
        /// <summary>
        /// All body members start at 0.
        /// </summary>
        public GetProjectImageWithSizeRequest()
        {
        }
        
        /// <summary>
        /// The caller sets ProjectId, Width and Height afterwards.
        /// </summary>
        public GetProjectImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map in order to ProjectId, Width and Height. Passing height before width
        /// compiles but requests a different size.
        /// </summary>
        public GetProjectImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int projectId, int width, int height) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Width = width;
            this.Height = height;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetProjectImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetProjectImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// The sized project image comes back as bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        public GetProjectImageWithSizeResponse()
        {
        }
        
        /// <summary>
        /// The array reference is stored, and the time zone goes to the base.
        /// </summary>
        public GetProjectImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetChatImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetChatImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ChatTopicId names the chat topic whose image is requested, ahead of the size values.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ChatTopicId;
        
        /// <summary>
        /// Width is unchecked here, as in the other sized requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int Width;
        
        /// <summary>
        /// Height is unchecked as well.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public int Height;
        
        /// <summary>
        /// All three ints start at 0 for the serializer.
        /// </summary>
        public GetChatImageWithSizeRequest()
        {
        }
        
        /// <summary>
        /// Headers only; ChatTopicId, Width and Height stay 0 unless assigned.
        /// </summary>
        public GetChatImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Parameters follow the Order sequence of id, width, height, so a swap between the ints
        /// compiles silently.
        /// </summary>
        public GetChatImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int chatTopicId, int width, int height) : 
                base(soCredentials, timeZone)
        {
            this.ChatTopicId = chatTopicId;
            this.Width = width;
            this.Height = height;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetChatImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetChatImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// The chat image returns as a byte array, null if the body holds none.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        public GetChatImageWithSizeResponse()
        {
        }
        
        /// <summary>
        /// The array is kept by reference.
        /// </summary>
        public GetChatImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetContactImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId is the only body member; the image returned is the contact's stored one, not
        /// resized.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ContactId;

        /// <summary>
        /// ContactId starts at 0 and is filled from the body.
        /// </summary>
        public GetContactImageRequest()
        {
        }
        
        /// <summary>
        /// ContactId must be set after this constructor.
        /// </summary>
        public GetContactImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The contact id is copied with no check.
        /// </summary>
        public GetContactImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetContactImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The contact image comes back as raw bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        public GetContactImageResponse()
        {
        }
        
        /// <summary>
        /// The array reference is stored, and the time zone goes to the base.
        /// </summary>
        public GetContactImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SetContactImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetContactImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId (Order 0) precedes the uploaded bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ContactId;
        
        /// <summary>
        /// The image bytes are held by reference. Changes to the array before sending change what
        /// is sent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public byte[] Image;
        
        public SetContactImageRequest()
        {
        }
        
        /// <summary>
        /// Both body members stay at their defaults, 0 and null.
        /// </summary>
        public SetContactImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// contactId then image, matching their body order.
        /// </summary>
        public SetContactImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "SetContactImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetContactImageResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member; the reply carries no value.
        /// </summary>
        public SetContactImageResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone reaches the base.
        /// </summary>
        public SetContactImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "ChangeContactImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ChangeContactImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId (Order 0) names the contact whose image link changes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ContactId;
        
        /// <summary>
        /// As with products, BlobId points at an image already stored rather than carrying new
        /// bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int BlobId;
        
        /// <summary>
        /// Both ids start at 0 for the serializer.
        /// </summary>
        public ChangeContactImageRequest()
        {
        }
        
        /// <summary>
        /// Both ids must be assigned afterwards, or 0 is sent for each.
        /// </summary>
        public ChangeContactImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both ids are ints, so a swapped call compiles; the contact comes first and the blob
        /// second.
        /// </summary>
        public ChangeContactImageRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int blobId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "ChangeContactImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class ChangeContactImageResponse : SoWcfResponse
    {
        /// <summary>
        /// No body member is returned.
        /// </summary>
        public ChangeContactImageResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone is set.
        /// </summary>
        public ChangeContactImageResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetBlobEntityOnContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBlobEntityOnContactRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// A single ContactId selects which contact's blob entity to return.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ContactId;
        
        /// <summary>
        /// ContactId starts at 0 and is filled from the body.
        /// </summary>
        public GetBlobEntityOnContactRequest()
        {
        }
        
        /// <summary>
        /// ContactId must be set afterwards with this constructor.
        /// </summary>
        public GetBlobEntityOnContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The id is copied unchanged.
        /// </summary>
        public GetBlobEntityOnContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetBlobEntityOnContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetBlobEntityOnContactResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the other responses in this file, the result is a BlobEntity object rather than a
        /// byte array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public ZenreTix.Services88.BlobEntity Response;
        
        /// <summary>
        /// Response stays null until the body is read.
        /// </summary>
        public GetBlobEntityOnContactResponse()
        {
        }
        
        /// <summary>
        /// The entity reference is stored as given, and the time zone goes to the base.
        /// </summary>
        public GetBlobEntityOnContactResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.BlobEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "GetContactImageWithSize", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactImageWithSizeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ContactId comes first, ahead of the requested width and height.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public int ContactId;
        
        /// <summary>
        /// Width is sent without a range check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        
        public int Width;
        
        /// <summary>
        /// Height is sent without a range check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        
        public int Height;
        
        /// <summary>
        /// All three ints start at 0.
        /// </summary>
        public GetContactImageWithSizeRequest()
        {
        }
        
        /// <summary>
        /// Headers only; the id and both sizes must be assigned afterwards.
        /// </summary>
        public GetContactImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments map in order to ContactId, Width and Height, so a swap of width and height
        /// compiles.
        /// </summary>
        public GetContactImageWithSizeRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int contactId, int width, int height) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Width = width;
            this.Height = height;
        }
    }

    /// <summary>
    /// Response message</summary>
    [MessageContract(WrapperName = "GetContactImageWithSizeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetContactImageWithSizeResponse : SoWcfResponse
    {
        /// <summary>
        /// The resized contact image returns as bytes, null when the body supplies none.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public byte[] Response;
        
        public GetContactImageWithSizeResponse()
        {
        }
        
        /// <summary>
        /// The array reference is stored, and the time zone goes to the base.
        /// </summary>
        public GetContactImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
