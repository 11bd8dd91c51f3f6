/*
 * Carries one contact id as the body of the GetContactWithPersons message; credential and
 * time-zone headers go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfContactService
{
	[MessageContract(WrapperName = "GetContactWithPersons", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetContactWithPersonsRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)] public int ContactId;

		public GetContactWithPersonsRequest() : base()
		{
		}

		public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Assigns ContactId after the base has received the headers; the other two constructors
		/// leave it at 0.
		/// </summary>
		public GetContactWithPersonsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
		{
			ContactId = contactId;
		}
	}
}
