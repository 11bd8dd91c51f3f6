/*
 * Defines the paired WCF message contracts for six blob operations: creating a default entity,
 * saving, deleting and getting an entity, and setting or getting its raw content. Each request
 * derives from SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to that
 * base. Each response derives from SoWcfResponse and hands on only the time-zone header. Every
 * contract is wrapped, so its body members travel inside one element named by WrapperName, in the
 * shared namespace, in ascending Order. Create, save and get move whole BlobEntity objects, while
 * delete, get and the two stream calls identify an entity by int id alone.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services87.Wcf.WcfBLOBService;

namespace ZenreTix.Services87.Wcf.WcfBLOBService
{
    /// <summary>
    /// Has no body members, so the wrapper element is empty and the request carries only what the
    /// base holds.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Passes nothing to the base, so credentials and time zone stay at whatever the base's
        /// parameterless constructor sets.
        /// </summary>
        public CreateDefaultBlobEntityRequest()
        {
        }

        public CreateDefaultBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultBlobEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// XmlElement(IsNullable = true) only takes effect when XmlSerializer formats this
        /// contract; a null Response is then written as an element marked xsi:nil instead of being
        /// left out. None of the other responses here carry this attribute.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BlobEntity Response;

        public CreateDefaultBlobEntityResponse()
        {
        }

        public CreateDefaultBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a whole BlobEntity. The two-header constructor leaves BlobEntity null, so sending an
    /// entity needs the three-argument form or a later assignment to the field.
    /// </summary>
    [MessageContract(WrapperName = "SaveBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity BlobEntity;

        public SaveBlobEntityRequest()
        {
        }

        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobEntity blobEntity)
            : base(soCredentials, timeZone)
        {
            // Stores the caller's reference without copying it, so any change made to the entity
            // before the message is serialized appears on the wire.
            this.BlobEntity = blobEntity;
        }
    }

    /// <summary>
    /// Returns a BlobEntity in Response, the only body member.
    /// </summary>
    [MessageContract(WrapperName = "SaveBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveBlobEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public SaveBlobEntityResponse()
        {
        }

        public SaveBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies the entity by id only. The two-header constructor leaves BlobEntityId at 0, and
    /// that 0 is still sent as the id.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int BlobEntityId;

        public DeleteBlobEntityRequest()
        {
        }

        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId)
            : base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    /// <summary>
    /// Has no body members, so the reply carries nothing beyond what SoWcfResponse holds.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteBlobEntityResponse : SoWcfResponse
    {
        public DeleteBlobEntityResponse()
        {
        }

        public DeleteBlobEntityResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Uses the same single int id field as DeleteBlobEntityRequest. With the two-header
    /// constructor the id stays 0.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int BlobEntityId;

        public GetBlobEntityRequest()
        {
        }

        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId)
            : base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    [MessageContract(WrapperName = "GetBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public BlobEntity Response;

        public GetBlobEntityResponse()
        {
        }

        public GetBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The id comes first at Order 0 and the content second at Order 1. Because Stream is a byte[]
    /// and not a streamed type, the whole payload is held in memory and encoded into the message
    /// body, as base64 under the standard WCF serializers.
    /// </summary>
    [MessageContract(WrapperName = "SetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetBlobStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int BlobEntityId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Stream;

        public SetBlobStreamRequest()
        {
        }

        public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId, byte[] stream)
            : base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
            // Stores the array reference without copying it, so edits to the array before sending
            // change the payload.
            this.Stream = stream;
        }
    }

    /// <summary>
    /// Like DeleteBlobEntityResponse, it has an empty body and only hands on the time-zone header.
    /// </summary>
    [MessageContract(WrapperName = "SetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetBlobStreamResponse : SoWcfResponse
    {
        public SetBlobStreamResponse()
        {
        }

        public SetBlobStreamResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }

    /// <summary>
    /// Mirrors SetBlobStreamRequest without the content: the id alone selects which bytes come back
    /// in GetBlobStreamResponse.
    /// </summary>
    [MessageContract(WrapperName = "GetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int BlobEntityId;
        public GetBlobStreamRequest()
        {
        }

        public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId)
            : base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    [MessageContract(WrapperName = "GetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetBlobStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the whole content as one byte array, so the array length is the size of the
        /// content received.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetBlobStreamResponse()
        {
        }

        public GetBlobStreamResponse(SoTimeZoneHeader timeZone, byte[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
