/*
 * Declares the WCF message contracts for blob access: reading and writing a whole blob, and a set
 * of part-read messages (BeginReadBlobPart, ReadBlobPart, EndReadBlobPart). Each operation pairs a
 * request deriving from SoWcfAuthenticatedRequest with a response deriving from SoWcfResponse.
 * Request constructors forward the credential and time-zone headers to the base, while response
 * constructors forward only the time-zone header. IsWrapped puts the body members inside an
 * element named by WrapperName in the shared namespace, and each member's Order fixes its position
 * there. In these types the part-read messages are tied together only by the BlobId each of them
 * carries.
 */
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Net.Http;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf
{
    namespace WcfBlobManager
    {

        #region ReadBlob

        /// <summary>
        /// The body holds only the blob id. Authentication and time-zone data come from the base
        /// class through the second constructor.
        /// </summary>
        [MessageContract(WrapperName = "ReadBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadBlobRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int BlobId;

            /// <summary>
            /// The serializer uses this constructor to create the message before filling BlobId.
            /// Because another constructor is declared, removing this one would leave the class
            /// with no parameterless constructor, which XmlSerializer requires.
            /// </summary>
            public ReadBlobRequest()
            {
            }

            public ReadBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone)
            {
                BlobId = blobId;
            }
        }

        /// <summary>
        /// Length is serialized before Response (Order 0, then 1), which is the reverse of
        /// ReadBlobPartResponse. Changing either Order value changes the element layout that
        /// readers of this reply parse.
        /// </summary>
        [MessageContract(WrapperName = "ReadBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadBlobResponse : SoWcfResponse
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int Length;

            /// <summary>
            /// Under XmlSerializer, a null Response is still written as an element marked xsi:nil
            /// instead of being omitted.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            [XmlElement(IsNullable = true)]
            public string Response;

            public ReadBlobResponse()
            {
            }

            /// <summary>
            /// Sets only the time-zone header on the base, since the SoWcfResponse constructor
            /// takes no credentials.
            /// </summary>
            public ReadBlobResponse(SoTimeZoneHeader timeZone, int length, string response) : base(timeZone)
            {
                Length = length;
                Response = response;
            }

        }

        #endregion

        #region WriteBlob

        /// <summary>
        /// Blob follows BlobId at Order 1. These types do no checking of its length or content, so
        /// whatever string the caller sets is what gets serialized.
        /// </summary>
        [MessageContract(WrapperName = "WriteBlob", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class WriteBlobRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int BlobId;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public string Blob;

            public WriteBlobRequest()
            {
            }

            public WriteBlobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, string blob) : base(soCredentials, timeZone)
            {
                BlobId = blobId;
                Blob = blob;
            }
        }

        /// <summary>
        /// Declares no body members of its own. The constructor only forwards the time-zone header.
        /// </summary>
        [MessageContract(WrapperName = "WriteBlobResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class WriteBlobResponse : SoWcfResponse
        {
            public WriteBlobResponse()
            {
            }

            public WriteBlobResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }
        }

        #endregion

        #region BeginReadBlobPart

        /// <summary>
        /// Carries only BlobId, the same key that ReadBlobPartRequest and EndReadBlobPartRequest
        /// send.
        /// </summary>
        [MessageContract(WrapperName = "BeginReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class BeginReadBlobPartRequest : SoWcfAuthenticatedRequest
        {

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int BlobId;

            public BeginReadBlobPartRequest()
            {
            }

            public BeginReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone)
            {
                BlobId = blobId;
            }
        }


        [MessageContract(WrapperName = "BeginReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class BeginReadBlobPartResponse : SoWcfResponse
        {

            /// <summary>
            /// Response is a long, unlike the int Length of ReadBlobResponse, so it can hold values
            /// above int.MaxValue (2,147,483,647), for example 3,000,000,000.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public long Response;

            public BeginReadBlobPartResponse()
            {
            }

            public BeginReadBlobPartResponse(SoTimeZoneHeader timeZone, long response) : base(timeZone)
            {
                Response = response;
            }

        }


        #endregion

        #region ReadBlobPart

        [MessageContract(WrapperName = "ReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadBlobPartRequest : SoWcfAuthenticatedRequest
        {

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int BlobId;

            /// <summary>
            /// BlobPosition is a long and Length is an int. One request can therefore address an
            /// offset past 2,147,483,647 but can ask for at most int.MaxValue in a single part.
            /// Negative values are not rejected here.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public long BlobPosition;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
            public int Length;

            public ReadBlobPartRequest()
            {
            }

            public ReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId, long blobPosition, int length) : base(soCredentials, timeZone)
            {
                BlobId = blobId;
                BlobPosition = blobPosition;
                Length = length;
            }
        }

        [MessageContract(WrapperName = "ReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class ReadBlobPartResponse : SoWcfResponse
        {

            /// <summary>
            /// Nothing in this type ties Length to the size of the Response string; each holds
            /// whatever the sender set. Note that Response comes first on the wire here.
            /// </summary>
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public string Response;

            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
            public int Length;

            public ReadBlobPartResponse()
            {
            }

            public ReadBlobPartResponse(SoTimeZoneHeader timeZone, string response, int length) : base(timeZone)
            {
                Response = response;
                Length = length;
            }

        }


        #endregion

        #region EndReadBlobPart

        /// <summary>
        /// Has the same single-BlobId body as BeginReadBlobPartRequest; the two differ only in
        /// their wrapper element name.
        /// </summary>
        [MessageContract(WrapperName = "EndReadBlobPart", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EndReadBlobPartRequest : SoWcfAuthenticatedRequest
        {
            [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
            public int BlobId;

            public EndReadBlobPartRequest()
            {
            }

            public EndReadBlobPartRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobId) : base(soCredentials, timeZone)
            {
                BlobId = blobId;
            }
        }

        /// <summary>
        /// Has no body members, so a reply built from it carries only what the SoWcfResponse base
        /// supplies.
        /// </summary>
        [MessageContract(WrapperName = "EndReadBlobPartResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
        public class EndReadBlobPartResponse : SoWcfResponse
        {
            public EndReadBlobPartResponse()
            {
            }

            public EndReadBlobPartResponse(SoTimeZoneHeader timeZone) : base(timeZone)
            {
            }

        }


        #endregion

    }
}
