/*
 * Defines the wrapped SOAP message pair for RemoveOwnerContact, mirroring AddOwnerContact. The
 * request body holds a single ContactId, and the response has no body members beyond
 * SoWcfResponse.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "RemoveOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class RemoveOwnerContactRequest : SoWcfAuthenticatedRequest
	{
		public RemoveOwnerContactRequest()
		{
		}
		
		public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes the headers to the base class and stores the id. The two-header constructor
		/// leaves ContactId at 0.
		/// </summary>
		public RemoveOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int contactId) 
			: base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
	}

	[MessageContract(WrapperName = "RemoveOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class RemoveOwnerContactResponse : SoWcfResponse
	{
		public RemoveOwnerContactResponse() 
		{
		}

		public RemoveOwnerContactResponse(SoTimeZoneHeader timeZone) 
			: base(timeZone)
		{
		}
	}
}
