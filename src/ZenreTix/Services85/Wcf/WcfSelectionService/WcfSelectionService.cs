/*
 * Defines the wrapped SOAP message contracts for the selection operations. Each operation has two
 * classes. The request class derives from SoWcfAuthenticatedRequest, and its constructors hand the
 * credentials and time-zone headers to the base. The response class derives from SoWcfResponse and
 * carries the time-zone header plus at most one result field, always named Response. A request's
 * wrapper element is named after the operation, and its response's wrapper adds Response to that
 * name; all wrappers share one namespace, which is how a call and its reply are paired. Body data
 * lives in public fields whose Order fixes their sequence inside the wrapper, and no class holds
 * logic beyond setting those fields.
 */
namespace ZenreTix.Services85.Wcf.WcfSelectionService {
	/// <summary>
	/// IsWrapped = true puts every body member inside one element named by WrapperName. This
	/// request declares no body members, so its wrapper is empty and only the headers passed to the
	/// base carry data.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultMailMergeSettings", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultMailMergeSettingsRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The parameterless constructor sets nothing, which lets the message serializer
				/// create an instance and then fill it from the incoming message.
				/// </summary>
				public CreateDefaultMailMergeSettingsRequest()
				{
				}
		
				/// <summary>
				/// The headers go straight to the base constructor, and because the class has no
				/// body fields this is the only data a caller can supply.
				/// </summary>
				public CreateDefaultMailMergeSettingsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultMailMergeSettingsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultMailMergeSettingsResponse : SoWcfResponse
			{
				/// <summary>
				/// When this contract is written by XmlSerializer, IsNullable=true makes a null
				/// Response appear as an element marked nil instead of being left out. A reply with
				/// no settings therefore still contains a Response element.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
				public MailMergeSettings Response;
		
				public CreateDefaultMailMergeSettingsResponse()
				{
				}
		
				/// <summary>
				/// Response is assigned only after the base constructor has stored the time zone.
				/// Passing null yields the nil element described on the field.
				/// </summary>
				public CreateDefaultMailMergeSettingsResponse(SoTimeZoneHeader timeZone, MailMergeSettings response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	/// <summary>
	/// This request has the same shape as the settings request: an empty wrapper, with only the
	/// headers supplied through the base constructor.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultMailMergeTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultMailMergeTaskRequest : SoWcfAuthenticatedRequest
			{
				public CreateDefaultMailMergeTaskRequest()
				{
				}
		
				public CreateDefaultMailMergeTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultMailMergeTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultMailMergeTaskResponse : SoWcfResponse
			{
				/// <summary>
				/// Like the settings reply, the result here is a MailMergeTask with the same nil
				/// handling for null under XmlSerializer.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
				public MailMergeTask Response;
		
				public CreateDefaultMailMergeTaskResponse()
				{
				}
		
				public CreateDefaultMailMergeTaskResponse(SoTimeZoneHeader timeZone, MailMergeTask response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	/// <summary>
	/// This request also has no body members. The operation is identified purely by the wrapper
	/// name, and all input comes from the headers.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultSelectionEntityRequest : SoWcfAuthenticatedRequest
			{
				public CreateDefaultSelectionEntityRequest()
				{
				}
		
				public CreateDefaultSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateDefaultSelectionEntityResponse : SoWcfResponse
			{
				/// <summary>
				/// The result is a SelectionEntity and is marked nullable in the same way as the
				/// other CreateDefault replies.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
				public SelectionEntity Response;
		
				public CreateDefaultSelectionEntityResponse()
				{
				}
		
				public CreateDefaultSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class SaveSelectionEntityRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The entity to store is the only body member, at Order 0. The reply below carries
				/// a SelectionEntity back in its own Response field.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity SelectionEntity;
		
				public SaveSelectionEntityRequest()
				{
				}
		
				/// <summary>
				/// This overload leaves SelectionEntity null. A request built with it and sent
				/// without setting the field carries no entity.
				/// </summary>
				public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// The entity is stored by reference and not copied, so edits the caller makes to
				/// the object before the message is serialized are included in it.
				/// </summary>
				public SaveSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SelectionEntity selectionEntity) : 
						base(soCredentials, timeZone)
				{
					this.SelectionEntity = selectionEntity;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class SaveSelectionEntityResponse : SoWcfResponse
			{
				/// <summary>
				/// Unlike the CreateDefault replies, this field has no XmlElementAttribute with
				/// IsNullable.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity Response;
		
				public SaveSelectionEntityResponse()
				{
				}
		
				public SaveSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class DeleteSelectionEntityRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// SelectionEntityId is a non-nullable int, so it is always present in the body. A
				/// request made with the two-argument constructor sends 0.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int SelectionEntityId;
		
				public DeleteSelectionEntityRequest()
				{
				}
		
				public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// This three-argument constructor is the one that sets the id. For example,
				/// passing 42 stores 42 in SelectionEntityId for the body element at Order 0.
				/// </summary>
				public DeleteSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : 
						base(soCredentials, timeZone)
				{
					this.SelectionEntityId = selectionEntityId;
				}
			}

	/// <summary>
	/// The reply declares no body members. The caller receives only the wrapper element and the
	/// time-zone header, with no result value.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class DeleteSelectionEntityResponse : SoWcfResponse
			{
				public DeleteSelectionEntityResponse()
				{
				}
		
				public DeleteSelectionEntityResponse(SoTimeZoneHeader timeZone) : 
						base(timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetSelectionEntityRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// As with the delete request, the id is an int that defaults to 0 when the shorter
				/// constructor is used.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int SelectionEntityId;
		
				public GetSelectionEntityRequest()
				{
				}
		
				public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public GetSelectionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionEntityId) : 
						base(soCredentials, timeZone)
				{
					this.SelectionEntityId = selectionEntityId;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetSelectionEntityResponse : SoWcfResponse
			{
				/// <summary>
				/// The fetched entity comes back here. This field has no nullable marker, unlike
				/// the CreateDefault replies.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity Response;
		
				public GetSelectionEntityResponse()
				{
				}
		
				public GetSelectionEntityResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateContactSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateContactSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The four body members are ordered 0 to 3, which fixes their sequence inside the
				/// wrapper as SelectionId, Name, TargetSelectionType, CopyMembers.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int SelectionId;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
				public string Name;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
				public SelectionType TargetSelectionType;
		
				/// <summary>
				/// CopyMembers stays false when the two-argument constructor is used, and Name
				/// stays null.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
				public bool CopyMembers;
		
				public CreateContactSelectionFromSelectionRequest()
				{
				}
		
				public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// This constructor sets all four body fields in the same order in which they are
				/// written to the wire.
				/// </summary>
				public CreateContactSelectionFromSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, string name, SelectionType targetSelectionType, bool copyMembers) : 
						base(soCredentials, timeZone)
				{
					this.SelectionId = selectionId;
					this.Name = name;
					this.TargetSelectionType = targetSelectionType;
					this.CopyMembers = copyMembers;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateContactSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateContactSelectionFromSelectionResponse : SoWcfResponse
			{
				/// <summary>
				/// The reply returns the created selection as a SelectionEntity.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity Response;
		
				public CreateContactSelectionFromSelectionResponse()
				{
				}
		
				public CreateContactSelectionFromSelectionResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateTemporaryContactSelectionFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The array is sent as-is. A null array and an empty array are distinct values
				/// that the serializer writes differently.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public ContactPersonId[] ContactPersonIds;
		
				public CreateTemporaryContactSelectionFromContactPersonIdsRequest()
				{
				}
		
				public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// Assignment keeps the caller's array reference rather than a copy. Changes made
				/// to that array before the message is serialized show up in the request.
				/// </summary>
				public CreateTemporaryContactSelectionFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds) : 
						base(soCredentials, timeZone)
				{
					this.ContactPersonIds = contactPersonIds;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateTemporaryContactSelectionFromContactPersonIdsResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity Response;
		
				public CreateTemporaryContactSelectionFromContactPersonIdsResponse()
				{
				}
		
				public CreateTemporaryContactSelectionFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateTemporaryContactSelectionFromProjectMembersRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// Here the selection is built from a project id instead of from a list of contact
				/// persons. The int defaults to 0 when it is not set.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int ProjectId;
		
				public CreateTemporaryContactSelectionFromProjectMembersRequest()
				{
				}
		
				public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public CreateTemporaryContactSelectionFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
						base(soCredentials, timeZone)
				{
					this.ProjectId = projectId;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CreateTemporaryContactSelectionFromProjectMembersResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public SelectionEntity Response;
		
				public CreateTemporaryContactSelectionFromProjectMembersResponse()
				{
				}
		
				public CreateTemporaryContactSelectionFromProjectMembersResponse(SoTimeZoneHeader timeZone, SelectionEntity response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CopyContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CopyContactSelectionMembersRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// FromSelectionId is at Order 0 and ToSelectionId at Order 1, so source precedes
				/// target in the body.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int FromSelectionId;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
				public int ToSelectionId;
		
				public CopyContactSelectionMembersRequest()
				{
				}
		
				public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// Both ids are ints, so swapping the two arguments compiles without complaint and
				/// sends source and target reversed.
				/// </summary>
				public CopyContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
						base(soCredentials, timeZone)
				{
					this.FromSelectionId = fromSelectionId;
					this.ToSelectionId = toSelectionId;
				}
			}

	/// <summary>
	/// The copy reply carries no body members, only the headers.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CopyContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CopyContactSelectionMembersResponse : SoWcfResponse
			{
				public CopyContactSelectionMembersResponse()
				{
				}
		
				public CopyContactSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
						base(timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// This is one of three recipient-statistics requests, all replying with
				/// RecipientStatistics. This one takes a selection id, and the two that follow take
				/// a project id or an array of ContactPersonId.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int SelectionId;
		
				public GetRecipientStatisticsRequest()
				{
				}
		
				public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public GetRecipientStatisticsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId) : 
						base(soCredentials, timeZone)
				{
					this.SelectionId = selectionId;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public RecipientStatistics Response;
		
				public GetRecipientStatisticsResponse()
				{
				}
		
				public GetRecipientStatisticsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatisticsFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsFromProjectMembersRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// This variant takes the project id, which defaults to 0 when the two-argument
				/// constructor is used.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int ProjectId;
		
				public GetRecipientStatisticsFromProjectMembersRequest()
				{
				}
		
				public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public GetRecipientStatisticsFromProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : 
						base(soCredentials, timeZone)
				{
					this.ProjectId = projectId;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsFromProjectMembersResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public RecipientStatistics Response;
		
				public GetRecipientStatisticsFromProjectMembersResponse()
				{
				}
		
				public GetRecipientStatisticsFromProjectMembersResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatisticsFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// This variant uses the same array contract as the temporary-selection request,
				/// and the array is held by reference in the same way.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public ContactPersonId[] ContactPersonIds;
		
				public GetRecipientStatisticsFromContactPersonIdsRequest()
				{
				}
		
				public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public GetRecipientStatisticsFromContactPersonIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactPersonId[] contactPersonIds) : 
						base(soCredentials, timeZone)
				{
					this.ContactPersonIds = contactPersonIds;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetRecipientStatisticsFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetRecipientStatisticsFromContactPersonIdsResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public RecipientStatistics Response;
		
				public GetRecipientStatisticsFromContactPersonIdsResponse()
				{
				}
		
				public GetRecipientStatisticsFromContactPersonIdsResponse(SoTimeZoneHeader timeZone, RecipientStatistics response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class AddContactSelectionMembersRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// SelectionId at Order 0 precedes the ContactPersonIds array at Order 1 inside the
				/// wrapper.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int SelectionId;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
				public ContactPersonId[] ContactPersonIds;
		
				public AddContactSelectionMembersRequest()
				{
				}
		
				public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// Both values are stored directly. The array is not copied and a null array is not
				/// replaced.
				/// </summary>
				public AddContactSelectionMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int selectionId, ContactPersonId[] contactPersonIds) : 
						base(soCredentials, timeZone)
				{
					this.SelectionId = selectionId;
					this.ContactPersonIds = contactPersonIds;
				}
			}

	/// <summary>
	/// Adding members returns no value; the reply holds only the time-zone header.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "AddContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class AddContactSelectionMembersResponse : SoWcfResponse
			{
				public AddContactSelectionMembersResponse()
				{
				}
		
				public AddContactSelectionMembersResponse(SoTimeZoneHeader timeZone) : 
						base(timeZone)
				{
				}
			}
}
