/*
 * Defines the SOAP message contracts for a project service, with one request class and one
 * response class for each operation. The operations cover reading projects by contact, by id, by
 * id list, by person or with no argument, reading project members, and saving member data.
 * Requests pass credentials and time zone to their base constructor and add int or int-array body
 * members. Responses pass only the time zone and, except for the final save, hold one Response
 * element typed as Project, ProjectMember, or an array of either. WCF wraps each body in an
 * element named by WrapperName in a shared namespace and orders members by Order.
 */
namespace ZenreTix.Services84.Wcf.WcfProjectService;

using System.ServiceModel;
using System.ServiceModel.Channels;


// Request objects for the operations

/// <summary>
/// WcfProjectService server request wrapper for GetProjectsFromContact operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContact", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectsFromContactRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// The contact id is the only body member, at Order 0. If it is never assigned it goes out as
	/// 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int ContactId;

	/// <summary>
	/// There is no explicit base call, so C# implicitly runs the base type's parameterless
	/// constructor. ContactId stays 0.
	/// </summary>
	public GetProjectsFromContactRequest() {
	}
	/// <summary>
	/// Sets credentials and time zone but leaves ContactId at 0.
	/// </summary>
	public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Only this constructor assigns the contact id.
	/// </summary>
	public GetProjectsFromContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone) {
		ContactId = contactId;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetProjectsFromContact operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectsFromContactResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectsFromContactResponse : SoWcfResponse {

	/// <summary>
	/// The projects come back as an array in the single body element. A null array and an empty
	/// array are different values.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public Project[] Response;

	/// <summary>
	/// Response stays null until it is assigned or read from a message.
	/// </summary>
	public GetProjectsFromContactResponse() {
	}
	/// <summary>
	/// Stores the caller's array reference itself, not a copy.
	/// </summary>
	public GetProjectsFromContactResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetPublishedProject operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// The id of the single published project to read.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int ProjectId;

	public GetPublishedProjectRequest() {
	}
	public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// This is the only constructor that fills ProjectId. The two-argument form leaves it at 0.
	/// </summary>
	public GetPublishedProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone) {
		ProjectId = projectId;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetPublishedProject operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectResponse : SoWcfResponse {

	/// <summary>
	/// One Project, not an array, is carried back at Order 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public Project Response;

	public GetPublishedProjectResponse() {
	}
	/// <summary>
	/// Keeps the single project for the reply body.
	/// </summary>
	public GetPublishedProjectResponse(SoTimeZoneHeader timeZone, Project response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetPublishedProjects operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectsRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// A list of project ids in one body element. If it is never set it stays null.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int[] ProjectIds;

	public GetPublishedProjectsRequest() {
	}
	public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Stores the caller's array reference itself, so element changes made before sending are sent
	/// too.
	/// </summary>
	public GetPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectIds) : base(soCredentials, timeZone) {
		ProjectIds = projectIds;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetPublishedProjects operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectsResponse : SoWcfResponse {

	/// <summary>
	/// The reply carries an array of projects, so several ids in the request map to one array here.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public Project[] Response;

	public GetPublishedProjectsResponse() {
	}
	public GetPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetMyPublishedProjects operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjects", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetMyPublishedProjectsRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// This request has no body members, so nothing in the body narrows the query. This constructor
	/// also leaves credentials unset.
	/// </summary>
	public GetMyPublishedProjectsRequest() {
	}
	/// <summary>
	/// Credentials and time zone are the only inputs this request can carry.
	/// </summary>
	public GetMyPublishedProjectsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetMyPublishedProjects operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetMyPublishedProjectsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetMyPublishedProjectsResponse : SoWcfResponse {

	/// <summary>
	/// The projects come back as the single array element of the body.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public Project[] Response;

	public GetMyPublishedProjectsResponse() {
	}
	public GetMyPublishedProjectsResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetPublishedProjectsOnPersonId operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectsOnPersonIdRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// This person id is the lookup argument at Order 0. If it is left unset it is sent as 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int PersonId;

	public GetPublishedProjectsOnPersonIdRequest() {
	}
	public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Only this constructor sets PersonId.
	/// </summary>
	public GetPublishedProjectsOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone) {
		PersonId = personId;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetPublishedProjectsOnPersonId operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetPublishedProjectsOnPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetPublishedProjectsOnPersonIdResponse : SoWcfResponse {

	/// <summary>
	/// The matching projects are returned as an array.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public Project[] Response;

	public GetPublishedProjectsOnPersonIdResponse() {
	}
	public GetPublishedProjectsOnPersonIdResponse(SoTimeZoneHeader timeZone, Project[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetProjectMember operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMemberRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// This is the id of one project member. Unset, it is 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int ProjectMemberId;

	public GetProjectMemberRequest() {
	}
	public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Assigns the member id along with credentials and time zone.
	/// </summary>
	public GetProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : base(soCredentials, timeZone) {
		ProjectMemberId = projectMemberId;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetProjectMember operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMemberResponse : SoWcfResponse {

	/// <summary>
	/// A single ProjectMember comes back as the only body element.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ProjectMember Response;

	public GetProjectMemberResponse() {
	}
	public GetProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetProjectMembers operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMembersRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// This id is a project id, not a member id, and the reply below lists that project's members.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int ProjectId;

	public GetProjectMembersRequest() {
	}
	public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Only this constructor fills ProjectId.
	/// </summary>
	public GetProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone) {
		ProjectId = projectId;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetProjectMembers operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMembersResponse : SoWcfResponse {

	/// <summary>
	/// Members are returned as an array at Order 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ProjectMember[] Response;

	public GetProjectMembersResponse() {
	}
	public GetProjectMembersResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for UpdateProjectMember operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMember", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class UpdateProjectMemberRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// The whole member object is the Order 0 body element. The response type carries a
	/// ProjectMember back.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ProjectMember ProjectMember;

	public UpdateProjectMemberRequest() {
	}
	public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Only this constructor sets the member to send.
	/// </summary>
	public UpdateProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : base(soCredentials, timeZone) {
		// Stores the caller's reference, so changes to the object before sending are serialized.
		this.ProjectMember = projectMember;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for UpdateProjectMember operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateProjectMemberResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class UpdateProjectMemberResponse : SoWcfResponse {

	/// <summary>
	/// The returned ProjectMember is held in the single body element.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ProjectMember Response;

	public UpdateProjectMemberResponse() {
	}
	public UpdateProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for GetProjectMembersById operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMembersByIdRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// This is an array of member ids. A null array and an empty array are different values.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int[] ProjectMemberIds;

	public GetProjectMembersByIdRequest() {
	}
	public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// Attaches the id array along with credentials and time zone.
	/// </summary>
	public GetProjectMembersByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds) : base(soCredentials, timeZone) {
		// Keeps the caller's array reference, not a copy.
		ProjectMemberIds = projectMemberIds;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for GetProjectMembersById operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectMembersByIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class GetProjectMembersByIdResponse : SoWcfResponse {

	/// <summary>
	/// The members are returned as one array, Order 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public ProjectMember[] Response;

	public GetProjectMembersByIdResponse() {
	}
	public GetProjectMembersByIdResponse(SoTimeZoneHeader timeZone, ProjectMember[] response) : base(timeZone) {
		//A constructor with a Response

		this.Response = response;
	}

}

/// <summary>
/// WcfProjectService server request wrapper for SaveProjectMembersFunctionAndComment operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndComment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveProjectMembersFunctionAndCommentRequest : SoWcfAuthenticatedRequest {

	/// <summary>
	/// The members to update come first in the body, at Order 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
	public int[] ProjectMemberIds;

	/// <summary>
	/// Order 1 places the role id second. If it is never set it goes out as 0.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
	public int RoleId;

	/// <summary>
	/// Order 2 makes the comment the last body element. If it is unset it stays null.
	/// </summary>
	[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
	public string Comment;

	/// <summary>
	/// Leaves the ids and comment null and RoleId at 0.
	/// </summary>
	public SaveProjectMembersFunctionAndCommentRequest() {
	}
	public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
	}
	/// <summary>
	/// This is the only constructor that sets all three body members, in the same order as their
	/// Order values.
	/// </summary>
	public SaveProjectMembersFunctionAndCommentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] projectMemberIds, int roleId, string comment) : base(soCredentials, timeZone) {
		// Stores the caller's id array reference itself.
		ProjectMemberIds = projectMemberIds;
		this.RoleId = roleId;
		this.Comment = comment;
	}
}

/// <summary>
/// WcfProjectService server response wrapper for SaveProjectMembersFunctionAndComment operation
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectMembersFunctionAndCommentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
public class SaveProjectMembersFunctionAndCommentResponse : SoWcfResponse {

	/// <summary>
	/// The reply to this save has no body members, so the updated members are not returned.
	/// </summary>
	public SaveProjectMembersFunctionAndCommentResponse() {
	}
	/// <summary>
	/// Only the time zone reaches the base type.
	/// </summary>
	public SaveProjectMembersFunctionAndCommentResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
	}
}
