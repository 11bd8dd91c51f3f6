/*
 * Defines the WCF message contracts for a service that creates, saves, fetches and deletes blob
 * entities, moves their raw bytes, and reads or writes project and person images. Each operation
 * pairs a request class with a reply class. The request derives from SoWcfAuthenticatedRequest and
 * is built from a credentials header and a time zone header, both passed to the base. The reply
 * derives from SoWcfResponse and takes only the time zone. Every contract is wrapped: its body
 * members sit inside one element named by WrapperName in the shared service namespace, and their
 * Order values fix the sequence of child elements.
 */
namespace ZenreTix.Services84.Wcf.WcfBLOBService
{
	/// <summary>
	/// The request has no body member of its own, so the CreateDefaultBlobEntity wrapper gets no
	/// child elements from this class. Whatever the call needs has to come from the credentials and
	/// time zone held by the base request.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs to build the object before
		/// reading members into it. It hands no headers to the base.
		/// </summary>
		public CreateDefaultBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Forwards both headers as given to SoWcfAuthenticatedRequest. Every request class in this
		/// namespace has a constructor of this same shape.
		/// </summary>
		public CreateDefaultBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class CreateDefaultBlobEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// IsNullable=true is set on this member alone in this file. Under XmlSerializer, a null
		/// Response is written as an element marked xsi:nil instead of being left out.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public BlobEntity Response;
		
		public CreateDefaultBlobEntityResponse()
		{
		}
		
		/// <summary>
		/// Passes the time zone to the base and stores the entity as given; a null entity is
		/// accepted without any check.
		/// </summary>
		public CreateDefaultBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Carries a whole BlobEntity as its only body member, and the matching reply also returns a
	/// BlobEntity.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public BlobEntity BlobEntity;
		
		public SaveBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// This constructor leaves BlobEntity null, so the caller has to assign the field before
		/// sending, or the request carries no entity.
		/// </summary>
		public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobEntity blobEntity) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntity = blobEntity;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveBlobEntityResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public BlobEntity Response;
		
		public SaveBlobEntityResponse()
		{
		}
		
		public SaveBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// An int cannot be null, so an id that is never set still goes on the wire as 0 rather
		/// than being omitted.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int BlobEntityId;
		
		public DeleteBlobEntityRequest()
		{
		}
		
		/// <summary>
		/// Leaves BlobEntityId at 0; use the three-argument constructor or set the field afterwards
		/// to target a real entity.
		/// </summary>
		public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	/// <summary>
	/// The reply defines no body member, so no data about the deleted entity comes back through
	/// this class.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class DeleteBlobEntityResponse : SoWcfResponse
	{
		
		public DeleteBlobEntityResponse()
		{
		}
		
		public DeleteBlobEntityResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetBlobEntityRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Same single-int body as DeleteBlobEntityRequest, under a different wrapper name; only
		/// the wrapper tells the two operations apart.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int BlobEntityId;
		
		public GetBlobEntityRequest()
		{
		}
		
		public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetBlobEntityResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Unlike CreateDefaultBlobEntityResponse, this member has no IsNullable setting.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public BlobEntity Response;
		
		public GetBlobEntityResponse()
		{
		}
		
		public GetBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetBlobStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetBlobStreamRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Order 0 and 1 put BlobEntityId before Stream inside the wrapper. Swapping the Order
		/// values changes the element sequence that peers read.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int BlobEntityId;
		
		/// <summary>
		/// With a text XML encoding, a byte[] body member is written as base64. For example, 300
		/// bytes become 400 characters, so payloads grow by about a third in transit.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public byte[] Stream;
		
		public SetBlobStreamRequest()
		{
		}
		
		public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the caller's array reference without copying it. Any edit made to that array
		/// before the message is serialized changes what is sent.
		/// </summary>
		public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId, byte[] stream) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
			this.Stream = stream;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetBlobStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetBlobStreamResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The empty reply matches the other write operations here, which return no body either.
		/// </summary>
		public SetBlobStreamResponse()
		{
		}
		
		public SetBlobStreamResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetBlobStreamRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int BlobEntityId;
		
		public GetBlobStreamRequest()
		{
		}
		
		public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : 
				base(soCredentials, timeZone)
		{
			this.BlobEntityId = blobEntityId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetBlobStreamResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Raw bytes with no length or content-type member beside them. The parameterless
		/// constructor leaves the field null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public byte[] Response;
		
		public GetBlobStreamResponse()
		{
		}
		
		public GetBlobStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Keyed by a project id, not a blob id, so the caller never names the underlying blob.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		public GetProjectImageRequest()
		{
		}
		
		public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetProjectImageResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The image comes back as bare bytes in the same form as GetBlobStreamResponse.Response.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public byte[] Response;
		
		public GetProjectImageResponse()
		{
		}
		
		public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Same shape as GetProjectImageRequest, with PersonId in place of ProjectId.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetPersonImageResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// ProjectId at Order 0 precedes the Image bytes at Order 1; SetPersonImageRequest uses the
		/// same layout.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public byte[] Image;
		
		public SetProjectImageRequest()
		{
		}
		
		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the image array reference as given; a null image is not rejected here.
		/// </summary>
		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetProjectImageResponse : SoWcfResponse
	{
		
		public SetProjectImageResponse()
		{
		}
		
		public SetProjectImageResponse(SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetPersonImageRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int PersonId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public byte[] Image;
		
		public SetPersonImageRequest()
		{
		}
		
		public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Mirrors the SetProjectImageRequest constructor, with the person id taking the project
		/// id's place.
		/// </summary>
		public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.PersonId = personId;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SetPersonImageResponse : SoWcfResponse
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
	/// Takes two ids and no bytes: ProjectId at Order 0 and BlobId at Order 1. Both ints go on the
	/// wire even when left at 0.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ChangeProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int BlobId;
		
		public ChangeProjectImageRequest()
		{
		}
		
		public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int blobId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.BlobId = blobId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ChangeProjectImageResponse : SoWcfResponse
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
	/// Unlike SetProjectImageRequest, this request carries no ProjectId. Its body is a Description
	/// string followed by the Image bytes.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveProjectImageRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Description;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public byte[] Image;
		
		public SaveProjectImageRequest()
		{
		}
		
		public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores both arguments without checks, so either may be null when the message is built.
		/// </summary>
		public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string description, byte[] image) : 
				base(soCredentials, timeZone)
		{
			this.Description = description;
			this.Image = image;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class SaveProjectImageResponse : SoWcfResponse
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
	/// Looks up a blob entity by ProjectId, where GetBlobEntityRequest looks it up by BlobEntityId.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetBlobEntityOnProjectRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
		
		public GetBlobEntityOnProjectRequest()
		{
		}
		
		public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets only ProjectId on top of the two headers passed to the base.
		/// </summary>
		public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
}
