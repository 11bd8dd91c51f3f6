/*
 * Defines the WCF message contracts for blob access: a whole-blob read, a whole-blob write, and a
 * read in parts made of begin, part and end messages. Each request passes credentials and time
 * zone to SoWcfAuthenticatedRequest, and each response passes its time zone to SoWcfResponse. Body
 * members sit inside a wrapper element named by WrapperName in one shared namespace, in the
 * sequence set by Order. The types hold no state between calls; only the BlobId that the caller
 * repeats ties the begin, part and end messages together.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfBlobManager
{
    #region ReadBlob

    /// <summary>
    /// Whole-blob read; the entire content comes back in a single response.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ReadBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadBlobRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// BlobId is an int value type, so a request built with the parameterless constructor sends
        /// zero rather than omitting the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobId;

        /// <summary>
        /// WCF needs this parameterless constructor to create the message when it deserializes;
        /// BlobId stays zero until the reader fills it.
        /// </summary>
        public ReadBlobRequest() { }

        /// <summary>
        /// Stores blobId without checking it; zero or negative ids go to the service as given.
        /// </summary>
        public ReadBlobRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone,
                               int blobId)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    /// <summary>
    /// Length gives the size and Response the content; Response is nullable for an empty blob.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ReadBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadBlobResponse : SoWcfResponse
    {
        /// <summary>
        /// Length is the first body member here, before the content, which is the reverse of
        /// ReadBlobPartResponse, where Length comes second.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Length;

        /// <summary>
        /// When the XmlSerializer formats this message, a null Response is written as a nil element
        /// rather than left out, so the element is present either way.
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Response;

        public ReadBlobResponse() { }

        /// <summary>
        /// Both values are stored as given; the constructor does not check that length matches the
        /// size of response.
        /// </summary>
        public ReadBlobResponse(SoTimeZoneHeader timeZone,
                                int length,
                                string response)
            : base(timeZone)
        {
            Length = length;
            Response = response;
        }
    }
    #endregion

    #region WriteBlob

    /// <summary>
    /// Sends the whole blob content as one string in a single request.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "WriteBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteBlobRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same BlobId position, Order 0, as in every request in this file, so the blob is always
        /// named first in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobId;

        /// <summary>
        /// The whole content travels as one string; the constructor accepts a null or empty string
        /// without checking it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Blob;

        public WriteBlobRequest() { }

        public WriteBlobRequest(SoCredentialsHeader soCredentials,
                                SoTimeZoneHeader timeZone,
                                int blobId,
                                string blob)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
            Blob = blob;
        }
    }

    /// <summary>
    /// Has no body members, so the reply wrapper carries nothing beyond what SoWcfResponse adds.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "WriteBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class WriteBlobResponse : SoWcfResponse
    {
        public WriteBlobResponse() { }

        public WriteBlobResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        { }
    }
    #endregion

    #region BeginReadBlobPart

    /// <summary>
    /// Begins a read in parts for one blob; calls that follow use the same BlobId.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "BeginReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobId;

        public BeginReadBlobPartRequest() { }

        /// <summary>
        /// Takes only the blob id; the long that comes back in BeginReadBlobPartResponse is what
        /// bounds the ReadBlobPart calls that follow.
        /// </summary>
        public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials,
                               SoTimeZoneHeader timeZone,
                               int blobId)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    /// <summary>
    /// Response carries a long here, unlike the string content of other responses.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "BeginReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class BeginReadBlobPartResponse : SoWcfResponse
    {
        /// <summary>
        /// Its long type matches BlobPosition in ReadBlobPartRequest, so a position can be compared
        /// with this value without conversion.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public long Response;

        public BeginReadBlobPartResponse() { }

        public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone, long response)
            : base(timeZone)
        {
           Response = response; 
        }
    }
    #endregion

    #region ReadBlobPart

    /// <summary>
    /// Reads Length units from BlobPosition; keep the position below the value returned when the
    /// read began.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobId;

        /// <summary>
        /// BlobPosition is a long while Length is an int, so positions can go past 2,147,483,647,
        /// but a single part cannot ask for more than that.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public long BlobPosition;

        /// <summary>
        /// Neither the constructor nor the field rejects a zero or negative Length; such a value is
        /// sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public int Length;

        public ReadBlobPartRequest() { }

        /// <summary>
        /// The arguments follow the body Order: blobId at 0, blobPosition at 1, length at 2.
        /// </summary>
        public ReadBlobPartRequest(SoCredentialsHeader soCredentials,
                                    SoTimeZoneHeader timeZone,
                                    int blobId,
                                    long blobPosition,
                                    int length)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
            BlobPosition = blobPosition;
            Length = length;
        }
    }

    /// <summary>
    /// Length is the amount actually returned, which may be less than asked for at the end of the
    /// blob.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "ReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReadBlobPartResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike ReadBlobResponse.Response, this member has no XmlElement(IsNullable = true)
        /// attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;
        /// <summary>
        /// Because Length sits at Order 1, after Response, swapping the Order values would change
        /// the wire layout even though the field names stay the same.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int Length;

        public ReadBlobPartResponse() { }

        /// <summary>
        /// The parameter order, response then length, follows the body Order and differs from
        /// ReadBlobResponse, which takes length first.
        /// </summary>
        public ReadBlobPartResponse(SoTimeZoneHeader timeZone,
                                    string response,
                                    int length)
            : base (timeZone)
        {
            Response = response;
            Length = length;
        }
    }
    #endregion

    #region EndReadBlobPart

    /// <summary>
    /// Ends the read in parts started by BeginReadBlobPart for the same BlobId.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "EndReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobId;

        public EndReadBlobPartRequest() { }

        /// <summary>
        /// The blobId passed here should match the one given to BeginReadBlobPart; nothing in this
        /// type enforces it.
        /// </summary>
        public EndReadBlobPartRequest(SoCredentialsHeader soCredentials,
                                      SoTimeZoneHeader timeZone,
                                      int blobId)
            : base(soCredentials, timeZone)
        {
            BlobId = blobId;
        }
    }

    /// <summary>
    /// Like WriteBlobResponse, it has no body members; its wrapper name must keep the request name
    /// plus "Response" to pair with the operation.
    /// </summary>
    [MessageContract(IsWrapped = true, WrapperName = "EndReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class EndReadBlobPartResponse : SoWcfResponse
    {
        public EndReadBlobPartResponse() { }

        public EndReadBlobPartResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
    #endregion

}
