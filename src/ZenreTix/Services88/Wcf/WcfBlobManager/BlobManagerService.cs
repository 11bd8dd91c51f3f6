/*
 * Defines the wire messages for a blob service: one request and response pair per operation,
 * covering a whole-blob read, a whole-blob write, and Begin, part and End messages for reading a
 * blob in pieces. Every request derives from SoWcfAuthenticatedRequest and passes its credentials
 * and time-zone headers to that base, while every response derives from SoWcfResponse and passes
 * only the time zone. Each class is a wrapped message contract, so its body members are written
 * inside one element named by WrapperName, in the shared schema namespace, in the sequence set by
 * their Order values. Blob contents travel as strings, and a blob is addressed only by an int id.
 */
namespace ZenreTix.Services88.Wcf.WcfBlobManager
{
    #region using directives

    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;

    #endregion using directives

    #region ReadBlob

    /// <summary>
    /// The wrapper name and namespace form the element callers must send, so changing either
    /// changes the contract seen by every client of this operation.
    /// </summary>
    [MessageContract(WrapperName = "ReadBlob", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadBlobRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int BlobId;

        /// <summary>
        /// Does not pass credentials or a time zone to the base constructor, and BlobId stays 0
        /// until it is assigned.
        /// </summary>
        public ReadBlobRequest() { }

        public ReadBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    [MessageContract(WrapperName = "ReadBlobResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadBlobResponse : SoWcfResponse
    {
        /// <summary>
        /// Length comes before Response on the wire here, the reverse of ReadBlobPartResponse, so
        /// the two replies do not share an element order.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int Length;

        /// <summary>
        /// When the XmlSerializer formats this message, a null Response is written as an element
        /// marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        [XmlElement(IsNullable = true)]
        public string Response;

        public ReadBlobResponse() { }

        /// <summary>
        /// Both values are stored exactly as given; nothing here checks that length matches the
        /// size of the response string.
        /// </summary>
        public ReadBlobResponse(SoTimeZoneHeader timeZone, int length, string response)
            : base(timeZone)
        {
            Length = length;
            Response = response;
        }
    }

    #endregion

    #region WriteBlob

    [MessageContract(WrapperName = "WriteBlob", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteBlobRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int BlobId;

        /// <summary>
        /// Unlike ReadBlobResponse.Response, this member has no IsNullable marking, so a null Blob
        /// gets the serializer's default handling.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public string Blob;

        public WriteBlobRequest() { }

        public WriteBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, string blob) : base(soCredentials, timeZone)
        {
            BlobId = blobId;
            Blob = blob;
        }
    }

    /// <summary>
    /// Declares no body member of its own, so the reply carries only what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "WriteBlobResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class WriteBlobResponse : SoWcfResponse
    {
        public WriteBlobResponse() { }

        public WriteBlobResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    #endregion

    #region BeginReadBlobPart

    [MessageContract(WrapperName = "BeginReadBlobPart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int BlobId;

        public BeginReadBlobPartRequest() { }

        public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    [MessageContract(WrapperName = "BeginReadBlobPartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class BeginReadBlobPartResponse : SoWcfResponse
    {
        /// <summary>
        /// The 64-bit type lets this value go past int range, matching the long BlobPosition that
        /// ReadBlobPartRequest takes.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public Int64 Response;

        public BeginReadBlobPartResponse() { }

        public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone, Int64 response) : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion

    #region ReadBlobPart

    [MessageContract(WrapperName = "ReadBlobPart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int BlobId;

        /// <summary>
        /// Position is 64-bit while Length is int, so one part can start anywhere in a large blob
        /// but covers at most int.MaxValue units; for example, position 3,000,000,000 with length
        /// 65,536 is a valid pair.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public Int64 BlobPosition;

        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 2)]
        public int Length;

        public ReadBlobPartRequest() { }

        public ReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, long blobPosition, int length)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
            BlobPosition = blobPosition;
            Length = length;
        }
    }

    [MessageContract(WrapperName = "ReadBlobPartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class ReadBlobPartResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public string Response;

        /// <summary>
        /// This Length is set by whoever builds the reply, apart from the Length in the request,
        /// and nothing here compares it with Response.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 1)]
        public int Length;

        public ReadBlobPartResponse() { }

        public ReadBlobPartResponse(SoTimeZoneHeader timeZone, string response, int length) : base(timeZone)
        {
            Response = response;
            Length = length;
        }
    }

    #endregion

    #region EndReadBlobPart

    [MessageContract(WrapperName = "EndReadBlobPart", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// BlobId is the only body member, as in BeginReadBlobPartRequest, so the id plus the
        /// inherited headers is all that links this call to an earlier Begin call.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        public int BlobId;

        public EndReadBlobPartRequest() { }

        public EndReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    /// <summary>
    /// Has no body member; the reply carries only what SoWcfResponse adds.
    /// </summary>
    [MessageContract(WrapperName = "EndReadBlobPartResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class EndReadBlobPartResponse : SoWcfResponse
    {
        public EndReadBlobPartResponse() { }

        public EndReadBlobPartResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }

    #endregion
}
