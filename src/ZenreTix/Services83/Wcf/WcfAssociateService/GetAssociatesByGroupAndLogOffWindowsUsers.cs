/*
 * Defines the associate message contracts: a response returning an Associate array, a request and
 * response that select associates by a group id and an int Type, and a request and response that
 * carry a list of associate ids for logging off. Requests pass credentials and time zone headers
 * to SoWcfAuthenticatedRequest, and responses pass only the time zone to SoWcfResponse. Every body
 * member travels inside the wrapped element named by WrapperName in the Services83 namespace.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfAssociateService;
namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
	/// <summary>
	/// Response whose single body element is an Associate array, stored by reference by its
	/// constructor.
	/// </summary>
	[MessageContract(WrapperName="GetAssociateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetAssociateListResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Associate[] Response;

		public GetAssociateListResponse()
		{
		}

		public GetAssociateListResponse(SoTimeZoneHeader timeZone, Associate[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetAssociatesByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetAssociatesByGroupRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int GroupId;

		/// <summary>
		/// Type is sent as a raw int. This class defines no allowed values and does not check it.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
		public int Type;

		public GetAssociatesByGroupRequest()
		{
		}

		public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int type) : base(soCredentials, timeZone)
		{
			this.GroupId = groupId;
			this.Type = type;
		}
	}

	[MessageContract(WrapperName="GetAssociatesByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class GetAssociatesByGroupResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public Associate[] Response;

		public GetAssociatesByGroupResponse()
		{
		}

		public GetAssociatesByGroupResponse(SoTimeZoneHeader timeZone, Associate[] response) : base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="LogOffWindowsUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class LogOffWindowsUsersRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Ids travel as a repeated int sequence. The constructor below stores the caller's array
		/// by reference, and null or empty arrays are not rejected here.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
		public int[] AssociateIds;

		public LogOffWindowsUsersRequest()
		{
		}

		public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
		}
	}

	/// <summary>
	/// Carries no body member, so the reply reports no result for each id.
	/// </summary>
	[MessageContract(WrapperName="LogOffWindowsUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
	public class LogOffWindowsUsersResponse : SoWcfResponse
	{
		public LogOffWindowsUsersResponse()
		{
		}

		public LogOffWindowsUsersResponse(SoTimeZoneHeader timeZone) : base(timeZone)
		{
		}
	}
}
