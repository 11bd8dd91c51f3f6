/*
 * Defines the wrapped WCF message contracts for binary-object operations. These cover creating,
 * saving, reading and deleting a BlobEntity, reading and writing its raw bytes by id, and reading,
 * writing, switching and saving images keyed by project or person. Each operation is a
 * request/response pair. Every request derives from SoWcfAuthenticatedRequest and passes
 * credential and time-zone objects to its base, and every response derives from SoWcfResponse and
 * passes only the time zone. Payload fields are public body members placed inside a wrapper
 * element named after the operation, all in one shared namespace, and written in ascending Order.
 * The types only hold data; their constructors do nothing beyond storing arguments.
 */
using System.ComponentModel;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// The request has no body member of its own, so it consists of the CreateDefaultBlobEntity
    /// wrapper plus whatever SoWcfAuthenticatedRequest contributes from the credentials and time
    /// zone.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The parameterless constructor lets the message be created empty and filled afterwards,
        /// as a serializer does. The base is then built with its own parameterless constructor.
        /// </summary>
        public CreateDefaultBlobEntityRequest()
        {
        }

        /// <summary>
        /// This constructor forwards credentials and time zone to the base and sets nothing else,
        /// because this contract carries no payload.
        /// </summary>
        public CreateDefaultBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultBlobEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// IsNullable = true only takes effect when the contract is formatted with XmlSerializer: a
        /// null Response is then written as an element marked xsi:nil instead of being left out.
        /// The other BlobEntity responses in this file lack this attribute, so a null there is
        /// omitted under that serializer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]

        public BlobEntity Response;

        public CreateDefaultBlobEntityResponse()
        {
        }

        /// <summary>
        /// Response constructors take the time zone but no credentials. The entity reference is
        /// stored as given, with no copy and no null check.
        /// </summary>
        public CreateDefaultBlobEntityResponse(
            SoTimeZoneHeader timeZone,
            BlobEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SaveBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the entity being saved, and it is the only body member (Order = 0). A request
        /// built with the two-argument constructor leaves it null unless it is assigned before
        /// sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public BlobEntity BlobEntity;

        public SaveBlobEntityRequest()
        {
        }

        /// <summary>
        /// This builds a credentialed request without a payload, so BlobEntity stays null until the
        /// caller sets it.
        /// </summary>
        public SaveBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The full constructor stores the caller's BlobEntity reference directly, so later changes
        /// to that object before sending change what goes on the wire.
        /// </summary>
        public SaveBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            BlobEntity blobEntity) :
                base(soCredentials, timeZone)
        {
            this.BlobEntity = blobEntity;
        }
    }

    /// <summary>
    /// The reply carries its own BlobEntity in Response. It is a separate member from the one sent
    /// in SaveBlobEntityRequest, and nothing here links the two.
    /// </summary>
    [MessageContract(WrapperName = "SaveBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveBlobEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public BlobEntity Response;

        public SaveBlobEntityResponse()
        {
        }

        public SaveBlobEntityResponse(
            SoTimeZoneHeader timeZone,
            BlobEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "DeleteBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The target is named only by this integer id. Because an int field defaults to 0, a
        /// request made with the two-argument constructor sends id 0 unless BlobEntityId is
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int BlobEntityId;

        public DeleteBlobEntityRequest()
        {
        }

        public DeleteBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int blobEntityId) :
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    /// <summary>
    /// There is no body member, so the reply holds only what SoWcfResponse contributes from the
    /// time zone. No field here reports whether anything was deleted.
    /// </summary>
    [MessageContract(WrapperName = "DeleteBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteBlobEntityResponse : SoWcfResponse
    {
        public DeleteBlobEntityResponse()
        {
        }

        public DeleteBlobEntityResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBlobEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the same single-int shape as DeleteBlobEntityRequest, under a different wrapper
        /// name. It also defaults to 0 when built without the id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int BlobEntityId;

        public GetBlobEntityRequest()
        {
        }

        public GetBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int blobEntityId) :
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    [MessageContract(WrapperName = "GetBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBlobEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultBlobEntityResponse, this member has no XmlElement(IsNullable =
        /// true), so under XmlSerializer a null entity is omitted rather than marked nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public BlobEntity Response;

        public GetBlobEntityResponse()
        {
        }

        public GetBlobEntityResponse(
            SoTimeZoneHeader timeZone,
            BlobEntity response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The request carries two body members: BlobEntityId at Order 0, then Stream at Order 1,
    /// written in that sequence inside the SetBlobStream wrapper. Renumbering them changes the
    /// element order a peer reading this contract expects.
    /// </summary>
    [MessageContract(WrapperName = "SetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetBlobStreamRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int BlobEntityId;

        /// <summary>
        /// Stream is a byte array, not a System.IO.Stream. The whole content is therefore held in
        /// memory and sent in one message body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public byte[] Stream;

        public SetBlobStreamRequest()
        {
        }

        public SetBlobStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The array reference is stored without copying. Writing into the array after construction
        /// but before sending alters the bytes that are transmitted.
        /// </summary>
        public SetBlobStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int blobEntityId,
            byte[] stream) :
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
            this.Stream = stream;
        }
    }

    /// <summary>
    /// The reply has no body member, so nothing about the written bytes, such as a length, comes
    /// back through this contract.
    /// </summary>
    [MessageContract(WrapperName = "SetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetBlobStreamResponse : SoWcfResponse
    {
        public SetBlobStreamResponse()
        {
        }

        public SetBlobStreamResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBlobStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The bytes are looked up by the same entity id used by GetBlobEntity and SetBlobStream.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int BlobEntityId;

        public GetBlobStreamRequest()
        {
        }

        public GetBlobStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetBlobStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int blobEntityId) :
                base(soCredentials, timeZone)
        {
            this.BlobEntityId = blobEntityId;
        }
    }

    [MessageContract(WrapperName = "GetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBlobStreamResponse : SoWcfResponse
    {
        /// <summary>
        /// The content is returned whole as a single byte array rather than in chunks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public byte[] Response;

        public GetBlobStreamResponse()
        {
        }

        public GetBlobStreamResponse(
            SoTimeZoneHeader timeZone,
            byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is keyed by ProjectId, not by a blob id, so the caller does not need to know which
        /// blob holds the image.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int ProjectId;

        public GetProjectImageRequest()
        {
        }

        public GetProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }

    [MessageContract(WrapperName = "GetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The image bytes come back whole in one array, as with GetBlobStreamResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public byte[] Response;

        public GetProjectImageResponse()
        {
        }

        public GetProjectImageResponse(
            SoTimeZoneHeader timeZone,
            byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "GetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This mirrors GetProjectImageRequest but is keyed by PersonId under its own wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int PersonId;

        public GetPersonImageRequest()
        {
        }

        public GetPersonImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetPersonImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    [MessageContract(WrapperName = "GetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPersonImageResponse : SoWcfResponse
    {
        /// <summary>
        /// The person's image is returned as a single byte array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public byte[] Response;

        public GetPersonImageResponse()
        {
        }

        public GetPersonImageResponse(
            SoTimeZoneHeader timeZone,
            byte[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetProjectImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// ProjectId is written first (Order 0) and Image second (Order 1) inside the
        /// SetProjectImage wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public byte[] Image;

        public SetProjectImageRequest()
        {
        }

        public SetProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both values are stored as passed. The image array is kept by reference, not copied.
        /// </summary>
        public SetProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId,
            byte[] image) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.Image = image;
        }
    }

    /// <summary>
    /// There is no body member, so the reply carries only the base response data.
    /// </summary>
    [MessageContract(WrapperName = "SetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetProjectImageResponse : SoWcfResponse
    {
        public SetProjectImageResponse()
        {
        }

        public SetProjectImageResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the same two-member layout as SetProjectImageRequest, with PersonId in place of
        /// ProjectId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public byte[] Image;

        public SetPersonImageRequest()
        {
        }

        public SetPersonImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The person id and the image array reference are stored unchanged.
        /// </summary>
        public SetPersonImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int personId,
            byte[] image) :
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Image = image;
        }
    }

    [MessageContract(WrapperName = "SetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetPersonImageResponse : SoWcfResponse
    {
        public SetPersonImageResponse()
        {
        }

        public SetPersonImageResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Unlike SetProjectImage, no bytes are sent. The request pairs a ProjectId (Order 0) with a
    /// BlobId (Order 1), so the image is named by id instead of by content.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int ProjectId;

        /// <summary>
        /// Under the two-argument constructor both ints default to 0 and are sent that way unless
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public int BlobId;

        public ChangeProjectImageRequest()
        {
        }

        public ChangeProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public ChangeProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId,
            int blobId) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
            this.BlobId = blobId;
        }
    }

    /// <summary>
    /// The reply has no body member, so it returns no value describing the change.
    /// </summary>
    [MessageContract(WrapperName = "ChangeProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ChangeProjectImageResponse : SoWcfResponse
    {
        public ChangeProjectImageResponse()
        {
        }

        public ChangeProjectImageResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The request sends a Description (Order 0) and the Image bytes (Order 1) but no project id,
    /// so no field in this contract ties the image to a particular project.
    /// </summary>
    [MessageContract(WrapperName = "SaveProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public string Description;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]

        public byte[] Image;

        public SaveProjectImageRequest()
        {
        }

        public SaveProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The description string and image array are stored as given, and either may be null.
        /// </summary>
        public SaveProjectImageRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string description,
            byte[] image) :
                base(soCredentials, timeZone)
        {
            this.Description = description;
            this.Image = image;
        }
    }

    [MessageContract(WrapperName = "SaveProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectImageResponse : SoWcfResponse
    {
        /// <summary>
        /// With no body member, the reply returns no id for whatever the save produced.
        /// </summary>
        public SaveProjectImageResponse()
        {
        }

        public SaveProjectImageResponse(
            SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetBlobEntityOnProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetBlobEntityOnProjectRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the same single ProjectId shape as GetProjectImageRequest. The two requests
        /// differ only in their wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]

        public int ProjectId;

        public GetBlobEntityOnProjectRequest()
        {
        }

        public GetBlobEntityOnProjectRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnProjectRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int projectId) :
                base(soCredentials, timeZone)
        {
            this.ProjectId = projectId;
        }
    }
}
