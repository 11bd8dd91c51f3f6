/*
 * Defines the SOAP message contracts for reading and writing a whole blob and for a three-step
 * partial read of a blob, each keyed by an int BlobId. Every request derives from
 * SoWcfAuthenticatedRequest, so it carries Credentials and TimeZone as headers beside the
 * inherited ApplicationToken header. Its arguments travel as ordered body elements inside a
 * wrapper element named after the operation. Every response derives from SoWcfResponse, so it
 * carries TimeZone, Succeeded, ExceptionInfo and ExtraInfo headers whatever its body holds. The
 * begin, part and end request bodies share BlobId as their common value.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfBlobManager
{
    ////////////Read
    [MessageContract(
        WrapperName = "ReadBlob",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadBlobRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes this element's position inside the ReadBlob wrapper, and the receiver
        /// matches the element by this position and Namespace. Changing either changes the XML the
        /// other side must accept.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int BlobId;

        /// <summary>
        /// Declaring the argument constructor below removes C#'s implicit parameterless one, so it
        /// is restated here for code that creates an empty request and fills the fields afterwards.
        /// </summary>
        public ReadBlobRequest()
        { }

        /// <summary>
        /// Credentials and time zone go to the base class and are sent as headers. Only blobId goes
        /// into the body.
        /// </summary>
        public ReadBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int blobId)
            : base(soCredentials, timeZone)
        {
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// The body holds Length before Response (Order 0, then 1). ReadBlobPartResponse uses the
    /// reverse order, so member order cannot be copied between the two classes.
    /// </summary>
    [MessageContract(
        WrapperName = "ReadBlobResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadBlobResponse : SoWcfResponse
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int Length;

        /// <summary>
        /// IsNullable marks the element as nillable for XmlSerializer. A null Response can then be
        /// written as an explicit nil element instead of being dropped.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Response;

        public ReadBlobResponse()
        { }

        /// <summary>
        /// Length and response are stored exactly as passed. Nothing here checks that Length agrees
        /// with the string.
        /// </summary>
        public ReadBlobResponse(SoTimeZoneHeader timeZone,
            int length, string response)
            : base(timeZone)
        {
            this.Length = length;
            this.Response = response;
        }
    }

    ////////////Write
    [MessageContract(
        WrapperName = "WriteBlob",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteBlobRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int BlobId;

        /// <summary>
        /// The blob content travels as a single string element placed after BlobId.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public string Blob;

        /// <summary>
        /// Restated for the same reason as the parameterless ReadBlobRequest constructor: the
        /// argument constructor hides the implicit one.
        /// </summary>
        public WriteBlobRequest()
        { }

        public WriteBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int blobId, string blob)
            : base(soCredentials, timeZone)
        {
            this.BlobId = blobId;
            this.Blob = blob;
        }
    }

    /// <summary>
    /// This class has no body members. The outcome of a write is reported only through the
    /// inherited Succeeded and ExceptionInfo headers.
    /// </summary>
    [MessageContract(
        WrapperName = "WriteBlobResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class WriteBlobResponse : SoWcfResponse
    {
        public WriteBlobResponse()
        { }

        /// <summary>
        /// Only the inherited TimeZone header is set here. Succeeded keeps its default of false
        /// until something sets it.
        /// </summary>
        public WriteBlobResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    ////////////BeginReadBlobPart
    [MessageContract(
        WrapperName = "BeginReadBlobPart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int BlobId;

        public BeginReadBlobPartRequest()
        { }

        public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int blobId)
            : base(soCredentials, timeZone)
        {
            this.BlobId = blobId;
        }
    }

    [MessageContract(
        WrapperName = "BeginReadBlobPartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class BeginReadBlobPartResponse : SoWcfResponse
    {
        /// <summary>
        /// The begin step returns a single long in its body, wider than the int Length returned by
        /// ReadBlobResponse.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public long Response;

        public BeginReadBlobPartResponse()
        { }

        public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone,
            long response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    ////////////ReadBlobPart
    [MessageContract(
        WrapperName = "ReadBlobPart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int BlobId;

        /// <summary>
        /// A long position can go past int.MaxValue (2,147,483,647), so an offset such as
        /// 3,000,000,000 fits here. The per-call Length below is still an int.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public long BlobPosition;

        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 2
        )]
        public int Length;

        public ReadBlobPartRequest()
        { }

        /// <summary>
        /// All three arguments are stored unchecked, so a negative blobPosition or length is sent
        /// as given.
        /// </summary>
        public ReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int blobId, long blobPosition, int length)
            : base(soCredentials, timeZone)
        {
            this.BlobId = blobId;
            this.BlobPosition = blobPosition;
            this.Length = length;
        }
    }

    /// <summary>
    /// Here Response comes first (Order 0) and Length second (Order 1), the opposite of
    /// ReadBlobResponse.
    /// </summary>
    [MessageContract(
        WrapperName = "ReadBlobPartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class ReadBlobPartResponse : SoWcfResponse
    {
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public string Response;

        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 1
        )]
        public int Length;

        public ReadBlobPartResponse()
        { }

        public ReadBlobPartResponse(SoTimeZoneHeader timeZone,
            string response, int length)
            : base(timeZone)
        {
            this.Response = response;
            this.Length = length;
        }
    }

    ////////////EndReadBlobPart
    [MessageContract(
        WrapperName = "EndReadBlobPart",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The end step carries only the id, with no position or length.
        /// </summary>
        [MessageBodyMember(
            Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
            Order = 0
        )]
        public int BlobId;

        public EndReadBlobPartRequest()
        { }

        public EndReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
            int blobId)
            : base(soCredentials, timeZone)
        {
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// Like WriteBlobResponse, this response has no body and reports its outcome only through the
    /// inherited headers.
    /// </summary>
    [MessageContract(
        WrapperName = "EndReadBlobPartResponse",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84",
        IsWrapped = true
    )]
    public class EndReadBlobPartResponse : SoWcfResponse
    {
        public EndReadBlobPartResponse()
        { }

        /// <summary>
        /// This constructor passes only TimeZone to the base, so Succeeded stays false until set.
        /// </summary>
        public EndReadBlobPartResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
