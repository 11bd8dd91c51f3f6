/*
 * Carries a start time, an array of contact category ids and a ContactAction value as the ordered
 * body of the GetMyActiveContacts message, with credential and time-zone headers sent through the
 * authenticated base.
 */
using System.ServiceModel;
using System;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetMyActiveContacts", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetMyActiveContactsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Left unset by the shorter constructors, this stays DateTime.MinValue.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public DateTime ActivityStartTime;
		/// <summary>
		/// The array reference is stored as passed, so later edits by the caller show up in the
		/// request; unset it is null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)] public int[] ContactCategories;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)] public ContactAction ActionType;

		public GetMyActiveContactsRequest() : base()
		{
		}

		public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetMyActiveContactsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime activityStartTime, int[] contactCategories, ContactAction actionType) : base(soCredentials, timeZone)
		{
			ActivityStartTime = activityStartTime;
			ContactCategories = contactCategories;
			ActionType = actionType;
		}
	}
}
