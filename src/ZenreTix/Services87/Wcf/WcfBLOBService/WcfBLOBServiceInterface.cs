/*
 * Defines the wrapped WCF message contracts for an image and BLOB service, with one request class
 * and one response class per operation. The operations cover image get, set, change and save for
 * projects, persons and products, BLOB entity lookup for projects, persons, countries and
 * products, a quote-line image read, key-based application data, and a sized person image. Every
 * request derives from SoWcfAuthenticatedRequest and every response from SoWcfResponse. The
 * constructors only copy arguments into public fields and pass the credentials and time-zone
 * headers, or the time zone alone, to the base constructor. Each body field's Order fixes its
 * position inside the wrapper element named by WrapperName, so the field set, names and orders
 * together form the wire format.
 */
using System;
using System.ServiceModel;

#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf.WcfBLOBService {
    /// <summary>
    /// IsWrapped = true makes WCF place the body members inside one element named by WrapperName in
    /// WrapperNamespace. Renaming the wrapper or changing the namespace changes the XML every
    /// client must send, so both must stay in step with the other side.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectImageRequest: SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// MessageBodyMember takes the field name as the element name when no Name is given, so
        /// renaming ProjectId renames the XML element. Order 0 makes it the first and only child of
        /// the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Calls the base parameterless constructor and sets nothing, so ProjectId stays 0 until a
        /// caller or the serializer assigns it.
        /// </summary>
        public GetProjectImageRequest()
        {
        }

        /// <summary>
        /// Only the base receives arguments here; ProjectId keeps its default of 0, so a request
        /// built this way targets id 0 unless the field is set afterwards.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Builds a complete request in one call: the headers go to the base constructor first,
        /// then the id is stored in the single body field.
        /// </summary>
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    /// <summary>
    /// Reply to GetProjectImage, whose wrapper name is the request's name with a Response suffix.
    /// Its single body member carries the image as raw bytes.
    /// </summary>
    [MessageContract(WrapperName = "GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProjectImageResponse: SoWcfResponse
    {

        /// <summary>
        /// Raw image bytes with no length or format enforced by the contract; null when the
        /// parameterless constructor is used and nothing is assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetProjectImageResponse()
        {
        }

        /// <summary>
        /// Only the time zone is passed to the base; response constructors here never take a
        /// credentials header, unlike the request side.
        /// </summary>
        public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as GetProjectImageRequest but keyed by PersonId; on the wire the two differ only
    /// in wrapper name and body element name.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonImageRequest: SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Element named PersonId at Order 0; defaults to 0 when set by neither the caller nor the
        /// full constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetPersonImageRequest()
        {
        }

        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Reply to GetPersonImage with the same single byte[] body as the project image response.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonImageResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetPersonImageResponse()
        {
        }

        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Upload contract: the body carries the target ProjectId followed by the image bytes, both
    /// inside the SetProjectImage wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProjectImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Order 1 places Image after ProjectId in the wrapper; swapping the two Order values would
        /// reorder the elements and break clients expecting the current order.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetProjectImageRequest()
        {
        }

        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order projectId, image matches body Order 0 then 1; both fields are stored as
        /// given, including a null image.
        /// </summary>
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Declares no body member, so the wrapper element is empty and the reply carries only what
    /// SoWcfResponse itself holds.
    /// </summary>
    [MessageContract(WrapperName = "SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProjectImageResponse: SoWcfResponse
    {

        public SetProjectImageResponse()
        {
        }

        public SetProjectImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Person counterpart of SetProjectImageRequest: PersonId at Order 0 and Image at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPersonImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetPersonImageRequest()
        {
        }

        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores personId and image after the base has taken the headers; no checks on either
        /// value are made here.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty-bodied acknowledgement for SetPersonImage, built from the time zone alone.
    /// </summary>
    [MessageContract(WrapperName = "SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPersonImageResponse: SoWcfResponse
    {

        public SetPersonImageResponse()
        {
        }

        public SetPersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Carries two ints and no image bytes, so the image is referred to by BlobId rather than
    /// uploaded in this message.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeProjectImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        /// <summary>
        /// Second body element after ProjectId; left at 0 when the headers-only or parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int BlobId;

        public ChangeProjectImageRequest()
        {
        }

        public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (credentials, timeZone, 7, 12) yields ProjectId 7 and BlobId 12, serialized in
        /// that order.
        /// </summary>
        public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int blobId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// The reply has no body, so only the base response content comes back.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeProjectImageResponse: SoWcfResponse
    {

        public ChangeProjectImageResponse()
        {
        }

        public ChangeProjectImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Unlike SetProjectImageRequest there is no ProjectId field: the body is Description at Order
    /// 0 followed by Image at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Description;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SaveProjectImageRequest()
        {
        }

        public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order description, image follows the body Order; a null description or image is
        /// stored unchanged.
        /// </summary>
        public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string description, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.Description = description;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty-bodied reply to SaveProjectImage; nothing in the body identifies what was saved.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveProjectImageResponse: SoWcfResponse
    {

        public SaveProjectImageResponse()
        {
        }

        public SaveProjectImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Looks up by project id but returns a BlobEntity object rather than raw bytes, as the
    /// matching response shows.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnProjectRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;

        public GetBlobEntityOnProjectRequest()
        {
        }

        public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetBlobEntityOnProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnProjectResponse: SoWcfResponse
    {

        /// <summary>
        /// Typed BlobEntity instead of byte[]; null when the parameterless constructor is used and
        /// nothing is assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public GetBlobEntityOnProjectResponse()
        {
        }

        public GetBlobEntityOnProjectResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Person variant of the BLOB entity lookup; the four GetBlobEntityOn* request classes share
    /// this one-int shape and differ only in wrapper and field name.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnPersonRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        public GetBlobEntityOnPersonRequest()
        {
        }

        public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Reply holding one BlobEntity at Order 0, the same layout as the project variant.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnPersonResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public GetBlobEntityOnPersonResponse()
        {
        }

        public GetBlobEntityOnPersonResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Country variant: the single body member is CountryId, with 0 as the default when unset.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnCountryRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int CountryId;

        public GetBlobEntityOnCountryRequest()
        {
        }

        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : 
                base(soCredentials, timeZone)
        {
            this.CountryId = countryId;
        }
    }

    /// <summary>
    /// Same BlobEntity reply shape as the other GetBlobEntityOn* responses, under its own wrapper
    /// name.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnCountryResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public GetBlobEntityOnCountryResponse()
        {
        }

        public GetBlobEntityOnCountryResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Product variant of the BLOB entity lookup, keyed by ProductId.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnProductRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public GetBlobEntityOnProductRequest()
        {
        }

        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// BlobEntity reply for the product lookup; its Response field follows the same null-by-default
    /// rule.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntityOnProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityOnProductResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public GetBlobEntityOnProductResponse()
        {
        }

        public GetBlobEntityOnProductResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Person counterpart of ChangeProjectImageRequest: PersonId then BlobId, with no image bytes
    /// in the body.
    /// </summary>
    [MessageContract(WrapperName = "ChangePersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePersonImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int BlobId;

        public ChangePersonImageRequest()
        {
        }

        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both ids in body order after the headers reach the base constructor.
        /// </summary>
        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int blobId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Empty-bodied acknowledgement for ChangePersonImage.
    /// </summary>
    [MessageContract(WrapperName = "ChangePersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePersonImageResponse: SoWcfResponse
    {

        public ChangePersonImageResponse()
        {
        }

        public ChangePersonImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Three body members in fixed order: Type, Image, Description. The only request here whose
    /// first element is a BlobLinkType rather than an id.
    /// </summary>
    [MessageContract(WrapperName = "SaveImageStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveImageStreamRequest: SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Typed as BlobLinkType; when left unset it holds default(BlobLinkType), and being Order 0
        /// it is serialized before the bytes.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobLinkType Type;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        /// <summary>
        /// Order 2 puts Description last, after the image bytes, the reverse of
        /// SaveProjectImageRequest where Description comes first.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public string Description;

        public SaveImageStreamRequest()
        {
        }

        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order type, image, description matches body Order 0, 1, 2, so positional calls
        /// line up with the wire order.
        /// </summary>
        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobLinkType type, byte[] image, string description) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.Image = image;
            this.Description = description;
        }
    }

    /// <summary>
    /// The only save reply here with a body: a single int, which stays 0 when built with the
    /// parameterless constructor.
    /// </summary>
    [MessageContract(WrapperName = "SaveImageStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveImageStreamResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;

        public SaveImageStreamResponse()
        {
        }

        public SaveImageStreamResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Product counterpart of GetProjectImageRequest, with ProductId as the sole body element.
    /// </summary>
    [MessageContract(WrapperName = "GetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public GetProductImageRequest()
        {
        }

        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Reply carrying the product image as a byte array, null when unset.
    /// </summary>
    [MessageContract(WrapperName = "GetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductImageResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetProductImageResponse()
        {
        }

        public GetProductImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Upload for product images: ProductId at Order 0, Image at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProductImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetProductImageRequest()
        {
        }

        public SetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty-bodied reply to SetProductImage.
    /// </summary>
    [MessageContract(WrapperName = "SetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProductImageResponse: SoWcfResponse
    {

        public SetProductImageResponse()
        {
        }

        public SetProductImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Body identical to GetProductImageRequest; the two operations are told apart on the wire only
    /// by wrapper name.
    /// </summary>
    [MessageContract(WrapperName = "GetProductThumbnail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductThumbnailRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        public GetProductThumbnailRequest()
        {
        }

        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
        }
    }

    /// <summary>
    /// Thumbnail bytes come back in the same byte[] Response layout as the full product image.
    /// </summary>
    [MessageContract(WrapperName = "GetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetProductThumbnailResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetProductThumbnailResponse()
        {
        }

        public GetProductThumbnailResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Thumbnail upload with the same ProductId and Image layout as SetProductImageRequest, under
    /// its own wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SetProductThumbnail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProductThumbnailRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        public SetProductThumbnailRequest()
        {
        }

        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            this.Image = image;
        }
    }

    /// <summary>
    /// Empty-bodied reply to SetProductThumbnail.
    /// </summary>
    [MessageContract(WrapperName = "SetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetProductThumbnailResponse: SoWcfResponse
    {

        public SetProductThumbnailResponse()
        {
        }

        public SetProductThumbnailResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Product counterpart of the change contracts: ProductId then BlobId, no bytes.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeProductImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProductId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int BlobId;

        public ChangeProductImageRequest()
        {
        }

        public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public ChangeProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, int blobId) : 
                base(soCredentials, timeZone)
        {
            this.ProductId = productId;
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Empty-bodied acknowledgement for ChangeProductImage.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangeProductImageResponse: SoWcfResponse
    {

        public ChangeProductImageResponse()
        {
        }

        public ChangeProductImageResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Read-only quote-line contract; no set, change or save pair exists for quote lines among
    /// these messages.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLineImageRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;

        public GetQuoteLineImageRequest()
        {
        }

        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteLineId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }

    /// <summary>
    /// Returns the quote-line image as raw bytes in the usual Response field.
    /// </summary>
    [MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLineImageResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetQuoteLineImageResponse()
        {
        }

        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Key-based lookup whose body is a single string; unlike the image requests the key is not an
    /// int id.
    /// </summary>
    [MessageContract(WrapperName = "GetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppDataRequest: SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Null when unset; a null key and an empty string key serialize differently, so callers
        /// should set it explicitly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Key;

        public GetAppDataRequest()
        {
        }

        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public GetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key) : 
                base(soCredentials, timeZone)
        {
            this.Key = key;
        }
    }

    [MessageContract(WrapperName = "GetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAppDataResponse: SoWcfResponse
    {

        /// <summary>
        /// String result of the lookup, null when built without one.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public GetAppDataResponse()
        {
        }

        public GetAppDataResponse(SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Stores a string value under a string key: Key at Order 0, Data at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "SetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAppDataRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Key;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string Data;

        public SetAppDataRequest()
        {
        }

        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Argument order key, data follows the body order; both strings are stored as passed.
        /// </summary>
        public SetAppDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string key, string data) : 
                base(soCredentials, timeZone)
        {
            this.Key = key;
            this.Data = data;
        }
    }

    /// <summary>
    /// Empty-bodied acknowledgement for SetAppData.
    /// </summary>
    [MessageContract(WrapperName = "SetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetAppDataResponse: SoWcfResponse
    {

        public SetAppDataResponse()
        {
        }

        public SetAppDataResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Extends GetPersonImageRequest with two size fields, giving three int body members in the
    /// order PersonId, Width, Height.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonImageWithSize", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonImageWithSizeRequest: SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;

        /// <summary>
        /// Order 1; stays 0 when the headers-only constructor is used, so such a request asks for
        /// width 0 unless set afterwards.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Width;

        /// <summary>
        /// Order 2, last in the body; shares the default-of-0 rule with Width.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Height;

        public GetPersonImageWithSizeRequest()
        {
        }

        public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Example: (credentials, timeZone, 42, 100, 50) gives PersonId 42, Width 100, Height 50,
        /// serialized in that order.
        /// </summary>
        public GetPersonImageWithSizeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int width, int height) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Width = width;
            this.Height = height;
        }
    }

    /// <summary>
    /// Reply carrying the person image bytes for the requested size, in the same layout as
    /// GetPersonImageResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonImageWithSizeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonImageWithSizeResponse: SoWcfResponse
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetPersonImageWithSizeResponse()
        {
        }

        public GetPersonImageWithSizeResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

}
#pragma warning restore 1591
