/*
 * Declares the wrapped request and response message contracts for the project operations, one pair
 * per operation. Each request derives from SoWcfAuthenticatedRequest and has an empty constructor,
 * a constructor taking the credentials and time zone headers, and usually a third that also fills
 * its body members. Each response derives from SoWcfResponse and takes only the time zone header,
 * plus a result value when the operation returns one. The header arguments are passed to the base
 * class, and the body members are set afterwards in the derived constructor. The MessageContract
 * wrapper names and namespace, with each body member's namespace and Order, fix the XML element
 * names and their sequence, so renaming or reordering them changes the message on the wire.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfProjectService
{
	/// <summary>
	/// CreateDefaultProjectEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
	{


		/// <summary>
		/// Leaves the base headers unset. This request declares no body members of its own, so this
		/// constructor and the next differ only in whether headers are supplied.
		/// </summary>
		public CreateDefaultProjectEntityRequest()
		{
		}

		/// <summary>
		/// Hands both headers to SoWcfAuthenticatedRequest and stores nothing else, because this
		/// operation's body has no values to fill.
		/// </summary>
		public CreateDefaultProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// CreateDefaultProjectEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// XmlElement(IsNullable=true) means that, when XmlSerializer formats the message, a null
        /// entity is written as an element marked xsi:nil instead of being left out. The Save and
        /// Get responses for ProjectEntity further down do not carry this attribute.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [XmlElement(IsNullable=true)]
		public ProjectEntity Response;

		/// <summary>
		/// Response stays null here. When serialized through XmlSerializer, the body still holds an
		/// empty Response element flagged as nil, because of the IsNullable setting above.
		/// </summary>
		public CreateDefaultProjectEntityResponse()
		{
		}

		/// <summary>
		/// Only the time zone header goes to SoWcfResponse, and the entity is kept in the body
		/// member. Passing null gives the same body as the parameterless constructor.
		/// </summary>
		public CreateDefaultProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// SaveProjectEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// This is the only body member, at Order 0 inside the SaveProjectEntity wrapper. It lacks
        /// IsNullable, so under XmlSerializer a null value is omitted from the body rather than
        /// sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectEntity ProjectEntity;



		/// <summary>
		/// Both the inherited headers and ProjectEntity stay unset until they are assigned.
		/// </summary>
		public SaveProjectEntityRequest()
		{
		}

		/// <summary>
		/// Sets only the headers. ProjectEntity stays null, so the body carries no entity unless
		/// the field is assigned before sending.
		/// </summary>
		public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Builds the complete request in one step: the base class receives the headers first, then
		/// the entity goes into the body field.
		/// </summary>
		public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEntity projectEntity) :
				base(soCredentials, timeZone)
		{
			this.ProjectEntity = projectEntity;
		}
	}

	/// <summary>
	/// SaveProjectEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// Carries the entity returned by the save. Unlike CreateDefaultProjectEntityResponse, a
        /// null value here is not marked nil under XmlSerializer.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectEntity Response;

		public SaveProjectEntityResponse()
		{
		}

		/// <summary>
		/// Unlike the create-default response, this response takes a non-null entity in normal use.
		/// Nothing here rejects null, however.
		/// </summary>
		public SaveProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// DeleteProjectEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Because the id is an int, it is always written to the body. If it is never assigned, it
        /// serializes as 0 rather than being absent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectEntityId;



		public DeleteProjectEntityRequest()
		{
		}

		/// <summary>
		/// Example: new DeleteProjectEntityRequest(creds, tz) sends ProjectEntityId = 0, because
		/// this overload never assigns the field.
		/// </summary>
		public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId) :
				base(soCredentials, timeZone)
		{
			this.ProjectEntityId = projectEntityId;
		}
	}

	/// <summary>
	/// DeleteProjectEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Has no body members, so this response carries only the state the base class holds. The
		/// next constructor fills that state from the time zone header.
		/// </summary>
		public DeleteProjectEntityResponse()
		{
		}

		public DeleteProjectEntityResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// CreateDefaultProjectEventEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
	{


		/// <summary>
		/// Leaves both headers unset, and there are no body values to fill.
		/// </summary>
		public CreateDefaultProjectEventEntityRequest()
		{
		}

		/// <summary>
		/// Like CreateDefaultProjectEntityRequest, this request carries only the headers and has an
		/// empty body.
		/// </summary>
		public CreateDefaultProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// CreateDefaultProjectEventEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectEventEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// Also marked IsNullable, so under XmlSerializer a null default event entity still appears
        /// in the body as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [XmlElement(IsNullable=true)]
		public ProjectEventEntity Response;

		public CreateDefaultProjectEventEntityResponse()
		{
		}

		/// <summary>
		/// Stores the given reference in Response, which is the only body member.
		/// </summary>
		public CreateDefaultProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// SaveProjectEventEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// This is the event entity to be saved, at Order 0. As with the other Save requests, a
        /// null value has no nil marker.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectEventEntity ProjectEventEntity;



		public SaveProjectEventEntityRequest()
		{
		}

		/// <summary>
		/// The header-only overload leaves ProjectEventEntity null until it is assigned.
		/// </summary>
		public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Sets the headers through the base class, then the body field.
		/// </summary>
		public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEventEntity projectEventEntity) :
				base(soCredentials, timeZone)
		{
			this.ProjectEventEntity = projectEventEntity;
		}
	}

	/// <summary>
	/// SaveProjectEventEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectEventEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// The returned event entity, with no IsNullable attribute, matching
        /// SaveProjectEntityResponse.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectEventEntity Response;

		public SaveProjectEventEntityResponse()
		{
		}

		public SaveProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// DeleteProjectEventEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectEventEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Defaults to 0 when it is not set by the three-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectEventEntityId;



		public DeleteProjectEventEntityRequest()
		{
		}

		/// <summary>
		/// Example: a request built here, and never given an id afterwards, sends
		/// ProjectEventEntityId = 0.
		/// </summary>
		public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId) :
				base(soCredentials, timeZone)
		{
			this.ProjectEventEntityId = projectEventEntityId;
		}
	}

	/// <summary>
	/// DeleteProjectEventEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectEventEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectEventEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// An empty-body response that carries only the base state.
		/// </summary>
		public DeleteProjectEventEntityResponse()
		{
		}

		public DeleteProjectEventEntityResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// CreateDefaultProjectMember.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectMemberRequest : SoWcfAuthenticatedRequest
	{


		/// <summary>
		/// This operation has no body values, so the empty constructor differs from the next only
		/// by the missing headers.
		/// </summary>
		public CreateDefaultProjectMemberRequest()
		{
		}

		/// <summary>
		/// Passes the headers to the base class and has nothing else to store.
		/// </summary>
		public CreateDefaultProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// CreateDefaultProjectMemberResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateDefaultProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateDefaultProjectMemberResponse : SoWcfResponse
	{
        /// <summary>
        /// IsNullable applies here too, so under XmlSerializer a null default member is sent as a
        /// nil element and not dropped.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        [XmlElement(IsNullable=true)]
		public ProjectMember Response;

		public CreateDefaultProjectMemberResponse()
		{
		}

		/// <summary>
		/// Time zone goes to the base class, and the member goes into the body.
		/// </summary>
		public CreateDefaultProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// SaveProjectMember.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectMemberRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// The single project member to save, at Order 0 in the SaveProjectMember wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectMember ProjectMember;



		public SaveProjectMemberRequest()
		{
		}

		/// <summary>
		/// ProjectMember stays null after this overload until it is assigned.
		/// </summary>
		public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Builds the complete save request from the headers and the member.
		/// </summary>
		public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) :
				base(soCredentials, timeZone)
		{
			this.ProjectMember = projectMember;
		}
	}

	/// <summary>
	/// SaveProjectMemberResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SaveProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SaveProjectMemberResponse : SoWcfResponse
	{
        /// <summary>
        /// The member returned by the save, with no IsNullable attribute.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectMember Response;

		public SaveProjectMemberResponse()
		{
		}

		public SaveProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// DeleteProjectMember.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMemberRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Identifies one member by id. Compare DeleteProjectMemberByIdsRequest, which takes an
        /// array, and DeleteProjectMembersRequest, which also takes a project entity id.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectMemberId;



		public DeleteProjectMemberRequest()
		{
		}

		/// <summary>
		/// The id keeps its default of 0 unless it is assigned later.
		/// </summary>
		public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores a single id. Deleting several members uses the array-based requests further down.
		/// </summary>
		public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) :
				base(soCredentials, timeZone)
		{
			this.ProjectMemberId = projectMemberId;
		}
	}

	/// <summary>
	/// DeleteProjectMemberResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMemberResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries no result, only the base state built from the time zone header.
		/// </summary>
		public DeleteProjectMemberResponse()
		{
		}

		public DeleteProjectMemberResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// GetProject.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// The id of the project to read. GetProjectEntityRequest below uses its own
        /// ProjectEntityId field and returns a ProjectEntity instead of a Project.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;



		public GetProjectRequest()
		{
		}

		public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Headers go to the base class, then the id is stored. An unassigned id would be sent as
		/// 0.
		/// </summary>
		public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) :
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}

	/// <summary>
	/// GetProjectResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectResponse : SoWcfResponse
	{
        /// <summary>
        /// The result type is Project, not ProjectEntity. There is no IsNullable attribute, so
        /// under XmlSerializer a null result is omitted rather than marked nil.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public Project Response;

		public GetProjectResponse()
		{
		}

		public GetProjectResponse(SoTimeZoneHeader timeZone, Project response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// GetProjectEntity.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectEntityRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Serialized as an int, so it is always present and defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectEntityId;



		public GetProjectEntityRequest()
		{
		}

		public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Builds the request from headers plus the entity id.
		/// </summary>
		public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId) :
				base(soCredentials, timeZone)
		{
			this.ProjectEntityId = projectEntityId;
		}
	}

	/// <summary>
	/// GetProjectEntityResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectEntityResponse : SoWcfResponse
	{
        /// <summary>
        /// The entity read by id, in the same shape as the Save response above.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public ProjectEntity Response;

		public GetProjectEntityResponse()
		{
		}

		public GetProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// AddProjectMembers.
	/// 
	///  </summary>
	[MessageContract(WrapperName="AddProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class AddProjectMembersRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Order 0 places the project entity id first inside the AddProjectMembers wrapper, before
        /// the member array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectEntityId;
        /// <summary>
        /// Order 1, so the array follows ProjectEntityId. A null array is a different value from an
        /// empty array of length 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public ProjectMember[] ProjectMembers;



		public AddProjectMembersRequest()
		{
		}

		public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arrays are reference types, so the caller's array is stored, not copied. Changes to its
		/// elements before serialization are what get sent.
		/// </summary>
		public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId, ProjectMember[] projectMembers) :
				base(soCredentials, timeZone)
		{
			this.ProjectEntityId = projectEntityId;
			this.ProjectMembers = projectMembers;
		}
	}

	/// <summary>
	/// AddProjectMembersResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="AddProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class AddProjectMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// Empty-body response, so the result of adding members is carried only by the base state.
		/// </summary>
		public AddProjectMembersResponse()
		{
		}

		public AddProjectMembersResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// DeleteProjectMembers.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMembersRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Order 0: the project entity id is written before MemberIds.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectEntityId;
        /// <summary>
        /// Order 1. This holds only member ids, unlike the full ProjectMember objects used by
        /// AddProjectMembersRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int[] MemberIds;



		public DeleteProjectMembersRequest()
		{
		}

		public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// As with AddProjectMembersRequest, the id array is kept by reference, so later edits to
		/// it by the caller show up in the message.
		/// </summary>
		public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId, int[] memberIds) :
				base(soCredentials, timeZone)
		{
			this.ProjectEntityId = projectEntityId;
			this.MemberIds = memberIds;
		}
	}

	/// <summary>
	/// DeleteProjectMembersResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// Carries no result values, only the base state.
		/// </summary>
		public DeleteProjectMembersResponse()
		{
		}

		public DeleteProjectMembersResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// GetProjectImage.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectImageRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// The project whose image is requested. It is 0 unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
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

	/// <summary>
	/// GetProjectImageResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetProjectImageResponse : SoWcfResponse
	{
        /// <summary>
        /// Raw image bytes returned as a byte array. The field is null when the parameterless
        /// constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public byte[] Response;

		public GetProjectImageResponse()
		{
		}

		/// <summary>
		/// Stores the array reference passed in, without copying it.
		/// </summary>
		public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// SetProjectImage.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SetProjectImageRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// Order 0: the project id comes before the image bytes in the body.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int ProjectId;
        /// <summary>
        /// Order 1: the image bytes follow ProjectId. Null and a zero-length array are distinct
        /// values on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public byte[] Image;



		public SetProjectImageRequest()
		{
		}

		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Keeps the caller's byte array by reference. Changing its contents before the message is
		/// serialized changes what is sent.
		/// </summary>
		public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) :
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
			this.Image = image;
		}
	}

	/// <summary>
	/// SetProjectImageResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class SetProjectImageResponse : SoWcfResponse
	{
		/// <summary>
		/// There is no body member, so a set-image call returns nothing beyond the base state.
		/// </summary>
		public SetProjectImageResponse()
		{
		}

		public SetProjectImageResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// DeleteProjectMemberByIds.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMemberByIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMemberByIdsRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// A flat array of member ids with no project entity id, unlike
        /// DeleteProjectMembersRequest.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int[] ProjectMemberIds;



		public DeleteProjectMemberByIdsRequest()
		{
		}

		public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the id array by reference. It is null when the other two constructors are used.
		/// </summary>
		public DeleteProjectMemberByIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) :
				base(soCredentials, timeZone)
		{
			this.ProjectMemberIds = projectMemberIds;
		}
	}

	/// <summary>
	/// DeleteProjectMemberByIdsResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="DeleteProjectMemberByIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class DeleteProjectMemberByIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// Empty-body response, matching the other delete operations.
		/// </summary>
		public DeleteProjectMemberByIdsResponse()
		{
		}

		public DeleteProjectMemberByIdsResponse(SoTimeZoneHeader timeZone) :
				base(timeZone)
		{
		}
	}

	/// <summary>
	/// GetDuplicates.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetDuplicates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetDuplicatesRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// The name to look up. The field is a string and is null unless assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Name;



		public GetDuplicatesRequest()
		{
		}

		public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public GetDuplicatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name) :
				base(soCredentials, timeZone)
		{
			// Stores the name as given. Nothing here trims or validates it.
			this.Name = name;
		}
	}

	/// <summary>
	/// GetDuplicatesResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class GetDuplicatesResponse : SoWcfResponse
	{
        /// <summary>
        /// An array of DuplicateEntry results. It stays null when built by the parameterless
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateEntry[] Response;

		public GetDuplicatesResponse()
		{
		}

		public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}

	/// <summary>
	/// CreateNewEntry.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateNewEntry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateNewEntryRequest : SoWcfAuthenticatedRequest
	{
        /// <summary>
        /// A single DuplicateEntry sent in the body, the same type GetDuplicatesResponse returns in
        /// its array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public DuplicateEntry Duplicate;



		public CreateNewEntryRequest()
		{
		}

		public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
				base(soCredentials, timeZone)
		{
		}

		public CreateNewEntryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateEntry duplicate) :
				base(soCredentials, timeZone)
		{
			this.Duplicate = duplicate;
		}
	}

	/// <summary>
	/// CreateNewEntryResponse.
	/// 
	///  </summary>
	[MessageContract(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    
	public class CreateNewEntryResponse : SoWcfResponse
	{
        /// <summary>
        /// An int result that reads 0 on an instance built by the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;

		public CreateNewEntryResponse()
		{
		}

		/// <summary>
		/// The time zone header goes to SoWcfResponse, and the int is stored in the body.
		/// </summary>
		public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) :
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
