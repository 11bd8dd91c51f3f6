/*
 * Defines the SOAP messages for a selection service over WCF, with one request class and one
 * response class per operation. Each is a wrapped message contract, so its WrapperName and
 * WrapperNamespace fix the outer XML element that both sides exchange. Request classes derive from
 * SoWcfAuthenticatedRequest and pass a credentials header and a time-zone header to its
 * constructor. Response classes derive from SoWcfResponse and pass it only the time-zone header.
 * Operation arguments travel as body members in the sequence their Order values set, and a
 * response carries either one Response member or no body member at all. The classes keep no static
 * or shared state, so each message object stands alone.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="SaveSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class SaveSelectionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The entity returned by the save, sent as the only element inside the
		/// SaveSelectionEntityResponse wrapper. Order 0 and this namespace set the element's
		/// position and qualified name, so the client's and the service's copies of this contract
		/// must keep the same values.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		/// <summary>
		/// Leaves Response null and implicitly calls the base class's parameterless constructor, so
		/// no time-zone header value is passed on.
		/// </summary>
		public SaveSelectionEntityResponse()
		{
		}
		
		/// <summary>
		/// The time-zone header goes to the base constructor before the body runs, and then
		/// Response is set to the entity passed in. For example, (tz, entity) gives Response ==
		/// entity.
		/// </summary>
		public SaveSelectionEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			// There is no null check, so a null entity is stored as is.
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="DeleteSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class DeleteSelectionEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id of the selection entity to delete. The wrapper element is named
		/// DeleteSelectionEntity rather than after the class, so renaming the class leaves the XML
		/// unchanged, while editing WrapperName would not.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionEntityId;
		
		/// <summary>
		/// SelectionEntityId keeps the int default of 0 until it is assigned.
		/// </summary>
		public DeleteSelectionEntityRequest()
		{
		}
		
		/// <summary>
		/// Sets only the headers through the base. SelectionEntityId stays 0 unless it is assigned
		/// afterwards, and that 0 is what gets serialized.
		/// </summary>
		public DeleteSelectionEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A full call such as (creds, tz, 42) passes creds and tz to the base and sets
		/// SelectionEntityId to 42.
		/// </summary>
		public DeleteSelectionEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionEntityId) : 
				base(soCredentials, timeZone)
		{
			this.SelectionEntityId = selectionEntityId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="DeleteSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class DeleteSelectionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Declares no body member, so the wrapped body is just an empty
		/// DeleteSelectionEntityResponse element. The reply carries no value of its own beyond what
		/// the base class holds.
		/// </summary>
		public DeleteSelectionEntityResponse()
		{
		}
		
		/// <summary>
		/// Only forwards the time-zone header to the base constructor, because this response has no
		/// field to set.
		/// </summary>
		public DeleteSelectionEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetSelectionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetSelectionEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The id of the entity to read. Order 0 makes it the first and only element inside the
		/// GetSelectionEntity wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionEntityId;
		
		/// <summary>
		/// Leaves SelectionEntityId at 0 and passes nothing to the base.
		/// </summary>
		public GetSelectionEntityRequest()
		{
		}
		
		public GetSelectionEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 7) asks for entity 7, whereas the two-argument form would
		/// send 0.
		/// </summary>
		public GetSelectionEntityRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionEntityId) : 
				base(soCredentials, timeZone)
		{
			this.SelectionEntityId = selectionEntityId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetSelectionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetSelectionEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// The entity read back, as the single body member. It is a public field, so any holder of
		/// the message can replace it before the message is serialized.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public GetSelectionEntityResponse()
		{
		}
		
		/// <summary>
		/// Passes tz to the base first, then stores the entity unchanged in Response.
		/// </summary>
		public GetSelectionEntityResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateContactSelectionFromSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateContactSelectionFromSelectionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to start from. Together with Name, TargetSelectionType and CopyMembers it
		/// makes four body elements in Order 0 to 3, and both sides must agree on that sequence.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// Name for the selection being created. As a string it is null when left unset, and no
		/// constructor substitutes a value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string Name;
		
		/// <summary>
		/// The kind of selection to create. When left unset it holds the enum's zero value,
		/// whichever member that is.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public ZenreTix.Services87.SelectionType TargetSelectionType;
		
		/// <summary>
		/// Flag sent with the request and named for copying members. It is false when left unset,
		/// so the two-argument constructor always sends false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public bool CopyMembers;
		
		/// <summary>
		/// Leaves SelectionId at 0, Name null, TargetSelectionType at its zero value and
		/// CopyMembers false.
		/// </summary>
		public CreateContactSelectionFromSelectionRequest()
		{
		}
		
		public CreateContactSelectionFromSelectionRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns the four arguments after the base receives the headers. For example, (creds, tz,
		/// 12, "Copy", type, true) gives SelectionId 12, Name "Copy", TargetSelectionType type and
		/// CopyMembers true.
		/// </summary>
		public CreateContactSelectionFromSelectionRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, string name, ZenreTix.Services87.SelectionType targetSelectionType, bool copyMembers) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.Name = name;
			this.TargetSelectionType = targetSelectionType;
			this.CopyMembers = copyMembers;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateContactSelectionFromSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateContactSelectionFromSelectionResponse : SoWcfResponse
	{
		/// <summary>
		/// The selection entity carried back at Order 0 inside the
		/// CreateContactSelectionFromSelectionResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public CreateContactSelectionFromSelectionResponse()
		{
		}
		
		/// <summary>
		/// Stores the entity after handing tz to the base. No other field exists to fill.
		/// </summary>
		public CreateContactSelectionFromSelectionResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Array of ContactPersonId values sent as one body element. It is null when left unset,
		/// and an empty array is also accepted here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ZenreTix.Services87.ContactPersonId[] ContactPersonIds;
		
		public CreateTemporaryContactSelectionFromContactPersonIdsRequest()
		{
		}
		
		public CreateTemporaryContactSelectionFromContactPersonIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the caller's array reference, not a copy. Any changes the caller makes to its
		/// elements before serialization show up in the sent message.
		/// </summary>
		public CreateTemporaryContactSelectionFromContactPersonIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ContactPersonId[] contactPersonIds) : 
				base(soCredentials, timeZone)
		{
			this.ContactPersonIds = contactPersonIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromContactPersonIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// Selection entity returned for the temporary selection, as the single body member.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public CreateTemporaryContactSelectionFromContactPersonIdsResponse()
		{
		}
		
		/// <summary>
		/// Base receives tz, and Response receives the entity exactly as passed.
		/// </summary>
		public CreateTemporaryContactSelectionFromContactPersonIdsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromProjectMembersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The project id sent to the service. It is 0 when the two-argument constructor is used
		/// and nothing is assigned afterwards.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectId;
		
		public CreateTemporaryContactSelectionFromProjectMembersRequest()
		{
		}
		
		public CreateTemporaryContactSelectionFromProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 5) sets ProjectId to 5 after the base has the headers.
		/// </summary>
		public CreateTemporaryContactSelectionFromProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromProjectMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// Selection entity in the reply, at Order 0 inside the
		/// CreateTemporaryContactSelectionFromProjectMembersResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public CreateTemporaryContactSelectionFromProjectMembersResponse()
		{
		}
		
		/// <summary>
		/// Forwards tz and keeps the entity in Response.
		/// </summary>
		public CreateTemporaryContactSelectionFromProjectMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CopyContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CopyContactSelectionMembersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Source selection id at Order 0, with ToSelectionId following at Order 1. Both are plain
		/// ints, so swapped arguments in the four-argument constructor would compile without
		/// complaint.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int FromSelectionId;
		
		/// <summary>
		/// Target selection id, serialized second because of its Order value.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int ToSelectionId;
		
		/// <summary>
		/// Both ids stay 0 until they are assigned.
		/// </summary>
		public CopyContactSelectionMembersRequest()
		{
		}
		
		public CopyContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 3, 9) gives FromSelectionId 3 and ToSelectionId 9, matching
		/// the parameter order.
		/// </summary>
		public CopyContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int fromSelectionId, int toSelectionId) : 
				base(soCredentials, timeZone)
		{
			this.FromSelectionId = fromSelectionId;
			this.ToSelectionId = toSelectionId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CopyContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CopyContactSelectionMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member, so the reply is an empty CopyContactSelectionMembersResponse wrapper
		/// plus whatever the base carries.
		/// </summary>
		public CopyContactSelectionMembersResponse()
		{
		}
		
		/// <summary>
		/// Only the time-zone header is passed, to the base constructor.
		/// </summary>
		public CopyContactSelectionMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatistics", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection whose recipient statistics are requested. It is 0 when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		public GetRecipientStatisticsRequest()
		{
		}
		
		public GetRecipientStatisticsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 11) sets SelectionId to 11.
		/// </summary>
		public GetRecipientStatisticsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatisticsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsResponse : SoWcfResponse
	{
		/// <summary>
		/// Statistics object returned as the only body member. Unlike the selection responses, its
		/// type is RecipientStatistics rather than SelectionEntity.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public RecipientStatistics Response;
		
		public GetRecipientStatisticsResponse()
		{
		}
		
		/// <summary>
		/// Passes tz to the base and keeps the statistics object in Response as given.
		/// </summary>
		public GetRecipientStatisticsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.RecipientStatistics response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatisticsFromProjectMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsFromProjectMembersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The project whose members the statistics are drawn from, sent at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int ProjectId;
		
		public GetRecipientStatisticsFromProjectMembersRequest()
		{
		}
		
		public GetRecipientStatisticsFromProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets ProjectId from the third argument once the base has the headers.
		/// </summary>
		public GetRecipientStatisticsFromProjectMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
				base(soCredentials, timeZone)
		{
			this.ProjectId = projectId;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatisticsFromProjectMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsFromProjectMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// Statistics for the project's members, carried in the
		/// GetRecipientStatisticsFromProjectMembersResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public RecipientStatistics Response;
		
		public GetRecipientStatisticsFromProjectMembersResponse()
		{
		}
		
		/// <summary>
		/// Forwards tz, then stores the statistics object.
		/// </summary>
		public GetRecipientStatisticsFromProjectMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.RecipientStatistics response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatisticsFromContactPersonIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsFromContactPersonIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// ContactPersonId array that the statistics are computed over. The array reference is sent
		/// as held, with null when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public ZenreTix.Services87.ContactPersonId[] ContactPersonIds;
		
		public GetRecipientStatisticsFromContactPersonIdsRequest()
		{
		}
		
		public GetRecipientStatisticsFromContactPersonIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the array reference without copying it.
		/// </summary>
		public GetRecipientStatisticsFromContactPersonIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.ContactPersonId[] contactPersonIds) : 
				base(soCredentials, timeZone)
		{
			this.ContactPersonIds = contactPersonIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="GetRecipientStatisticsFromContactPersonIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class GetRecipientStatisticsFromContactPersonIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// Statistics for the given contact person ids, as the single body member.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public RecipientStatistics Response;
		
		public GetRecipientStatisticsFromContactPersonIdsResponse()
		{
		}
		
		/// <summary>
		/// Base receives tz, and Response holds the object passed in.
		/// </summary>
		public GetRecipientStatisticsFromContactPersonIdsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.RecipientStatistics response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddContactSelectionMembersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to add to, at Order 0. It comes before ContactPersonIds, which sits at
		/// Order 1.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// ContactPersonId values to add. This field's name becomes the body element's name, since
		/// no Name is set on the attribute.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public ZenreTix.Services87.ContactPersonId[] ContactPersonIds;
		
		public AddContactSelectionMembersRequest()
		{
		}
		
		public AddContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 8, ids) sets SelectionId to 8 and ContactPersonIds to the
		/// same ids array reference.
		/// </summary>
		public AddContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, ZenreTix.Services87.ContactPersonId[] contactPersonIds) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.ContactPersonIds = contactPersonIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddContactSelectionMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member, so the reply holds only the empty AddContactSelectionMembersResponse
		/// wrapper.
		/// </summary>
		public AddContactSelectionMembersResponse()
		{
		}
		
		/// <summary>
		/// Just forwards tz to the base.
		/// </summary>
		public AddContactSelectionMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to remove from, at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// ContactPersonId values to remove, at Order 1. It has the same shape as the add request,
		/// but its wrapper element name differs.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public ZenreTix.Services87.ContactPersonId[] ContactPersonIds;
		
		public RemoveContactSelectionMembersRequest()
		{
		}
		
		public RemoveContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns the selection id and the array reference as given, with no check on either.
		/// </summary>
		public RemoveContactSelectionMembersRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, ZenreTix.Services87.ContactPersonId[] contactPersonIds) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.ContactPersonIds = contactPersonIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member, so the reply's body is an empty wrapper element.
		/// </summary>
		public RemoveContactSelectionMembersResponse()
		{
		}
		
		public RemoveContactSelectionMembersResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersFromIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to remove from, at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// Member ids as plain ints, unlike the ContactPersonId array that
		/// RemoveContactSelectionMembersRequest sends. The field name, including its spelling, is
		/// the element name on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int[] SelectionMembersIds;
		
		public RemoveContactSelectionMembersFromIdsRequest()
		{
		}
		
		public RemoveContactSelectionMembersFromIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 6, new[] { 100, 101 }) sets SelectionId to 6 and keeps that
		/// array as SelectionMembersIds.
		/// </summary>
		public RemoveContactSelectionMembersFromIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, int[] selectionMembersIds) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.SelectionMembersIds = selectionMembersIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersFromIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member is declared, so the reply has an empty body wrapper.
		/// </summary>
		public RemoveContactSelectionMembersFromIdsResponse()
		{
		}
		
		public RemoveContactSelectionMembersFromIdsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to add to, serialized first.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// A string key sent as given at Order 1. It is null when left unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string StorageKey;
		
		public AddContactSelectionMembersFromSearchRequest()
		{
		}
		
		public AddContactSelectionMembersFromSearchRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Sets the selection id and the key in parameter order, after the base receives the
		/// headers.
		/// </summary>
		public AddContactSelectionMembersFromSearchRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.StorageKey = storageKey;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddContactSelectionMembersFromSearchResponse : SoWcfResponse
	{
		/// <summary>
		/// A single int result rather than an entity. A response built with the parameterless
		/// constructor reports 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int Response;
		
		public AddContactSelectionMembersFromSearchResponse()
		{
		}
		
		/// <summary>
		/// Forwards tz and stores the int, so a call such as (tz, 25) gives Response 25.
		/// </summary>
		public AddContactSelectionMembersFromSearchResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersFromSearchRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection to remove from, at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// String key at Order 1, stored exactly as the caller passes it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public string StorageKey;
		
		public RemoveContactSelectionMembersFromSearchRequest()
		{
		}
		
		public RemoveContactSelectionMembersFromSearchRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Same argument order as the add-from-search request: selection id first, then key.
		/// </summary>
		public RemoveContactSelectionMembersFromSearchRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, string storageKey) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.StorageKey = storageKey;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="RemoveContactSelectionMembersFromSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class RemoveContactSelectionMembersFromSearchResponse : SoWcfResponse
	{
		/// <summary>
		/// Int result of the removal. It is 0 unless it is set through the two-argument constructor
		/// or assigned directly.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int Response;
		
		public RemoveContactSelectionMembersFromSearchResponse()
		{
		}
		
		/// <summary>
		/// Passes tz to the base, then sets Response to the given int.
		/// </summary>
		public RemoveContactSelectionMembersFromSearchResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Declares no body member of its own, so everything this request sends comes from its base
		/// class.
		/// </summary>
		public CreateTemporaryContactSelectionRequest()
		{
		}
		
		/// <summary>
		/// The only way to supply credentials and time zone for this request. Both headers go
		/// straight to the base constructor.
		/// </summary>
		public CreateTemporaryContactSelectionRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionResponse : SoWcfResponse
	{
		/// <summary>
		/// Selection entity returned in the CreateTemporaryContactSelectionResponse wrapper.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public CreateTemporaryContactSelectionResponse()
		{
		}
		
		/// <summary>
		/// Forwards tz and stores the entity.
		/// </summary>
		public CreateTemporaryContactSelectionResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromSelectionMemberIdsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection that the member ids refer to, at Order 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// The name here is SelectionMemberIds, while the removal request uses SelectionMembersIds.
		/// Each name is its own element name, so neither can be renamed without changing the XML.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int[] SelectionMemberIds;
		
		public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest()
		{
		}
		
		public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// A call such as (creds, tz, 2, new[] { 5, 9 }) sets SelectionId to 2 and
		/// SelectionMemberIds to that array reference.
		/// </summary>
		public CreateTemporaryContactSelectionFromSelectionMemberIdsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, int[] selectionMemberIds) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.SelectionMemberIds = selectionMemberIds;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="CreateTemporaryContactSelectionFromSelectionMemberIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class CreateTemporaryContactSelectionFromSelectionMemberIdsResponse : SoWcfResponse
	{
		/// <summary>
		/// Selection entity built from the given member ids, as the single body member.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public SelectionEntity Response;
		
		public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse()
		{
		}
		
		/// <summary>
		/// Base receives tz, and Response holds the entity as passed.
		/// </summary>
		public CreateTemporaryContactSelectionFromSelectionMemberIdsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services87.SelectionEntity response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddRemoveContactSelectionMemberInterests", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddRemoveContactSelectionMemberInterestsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The selection whose members' interests are changed. It is the first of five body
		/// elements, at Order 0 to 4.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		public int SelectionId;
		
		/// <summary>
		/// Company interest ids to add, serialized second.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
		public int[] AddCompanyInterests;
		
		/// <summary>
		/// Company interest ids to remove, serialized third.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
		public int[] RemoveCompanyInterests;
		
		/// <summary>
		/// Contact interest ids to add, serialized fourth.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
		public int[] AddContactInterests;
		
		/// <summary>
		/// Contact interest ids to remove, serialized last.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
		public int[] RemoveContactInterests;
		
		/// <summary>
		/// Leaves SelectionId at 0 and all four arrays null.
		/// </summary>
		public AddRemoveContactSelectionMemberInterestsRequest()
		{
		}
		
		public AddRemoveContactSelectionMemberInterestsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the four arrays as given, null included. For example, (creds, tz, 4, new[] { 10
		/// }, null, new[] { 20 }, null) gives SelectionId 4, AddCompanyInterests {10} and
		/// AddContactInterests {20}, and leaves both remove arrays null.
		/// </summary>
		public AddRemoveContactSelectionMemberInterestsRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int selectionId, int[] addCompanyInterests, int[] removeCompanyInterests, int[] addContactInterests, int[] removeContactInterests) : 
				base(soCredentials, timeZone)
		{
			this.SelectionId = selectionId;
			this.AddCompanyInterests = addCompanyInterests;
			this.RemoveCompanyInterests = removeCompanyInterests;
			this.AddContactInterests = addContactInterests;
			this.RemoveContactInterests = removeContactInterests;
		}
	}
}
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
	[System.ServiceModel.MessageContract(WrapperName="AddRemoveContactSelectionMemberInterestsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
	public partial class AddRemoveContactSelectionMemberInterestsResponse : SoWcfResponse
	{
		/// <summary>
		/// No body member, so the reply is an empty
		/// AddRemoveContactSelectionMemberInterestsResponse wrapper.
		/// </summary>
		public AddRemoveContactSelectionMemberInterestsResponse()
		{
		}
		
		/// <summary>
		/// Forwards only the time-zone header to the base constructor.
		/// </summary>
		public AddRemoveContactSelectionMemberInterestsResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
}
