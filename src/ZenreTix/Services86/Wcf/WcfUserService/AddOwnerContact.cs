/*
 * Defines the wrapped SOAP request and response messages for the AddOwnerContact operation. The
 * request body holds a single ContactId next to the credentials and time zone passed to
 * SoWcfAuthenticatedRequest. The response body has no members of its own, so the client gets only
 * what SoWcfResponse carries.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "AddOwnerContact", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class AddOwnerContactRequest : SoWcfAuthenticatedRequest
	{
		public AddOwnerContactRequest()
		{
		}
		
		public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Passes both headers to the base class and stores the id. The two-argument constructor
		/// leaves ContactId at 0.
		/// </summary>
		public AddOwnerContactRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int contactId) 
			: base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
	}

	[MessageContract(WrapperName = "AddOwnerContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class AddOwnerContactResponse : SoWcfResponse
	{
		public AddOwnerContactResponse() 
		{
		}

		public AddOwnerContactResponse(SoTimeZoneHeader timeZone) 
			: base(timeZone)
		{
		}
	}
}
