/*
 * Defines the wrapped SOAP message pair for CreateDefaultUserFromUserTypeAndCredential. The
 * request combines a UserType, a ContactId and three credential strings, sent in that order after
 * the inherited credentials and time zone. The response returns the resulting User object in
 * Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredential", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndCredentialRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultUserFromUserTypeAndCredentialRequest()
		{
		}
		
		public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Copies all five arguments into the body fields. The two-header constructor instead
		/// leaves UserType at its default, ContactId at 0 and the three credential strings null.
		/// </summary>
		public CreateDefaultUserFromUserTypeAndCredentialRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			UserType userType, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) 
			: base(soCredentials, timeZone)
		{
			this.UserType = userType;
			this.ContactId = contactId;
			this.CredentialType = credentialType;
			this.CredentialValue = credentialValue;
			this.CredentialDisplayValue = credentialDisplayValue;
		}

		/// <summary>
		/// Order values 0 to 4 fix the element sequence inside the wrapper: UserType, ContactId,
		/// CredentialType, CredentialValue, then CredentialDisplayValue.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public UserType UserType;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public int ContactId;
		
		/// <summary>
		/// The three credential fields are independent strings. Nothing here keeps them consistent
		/// with each other.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string CredentialType;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string CredentialValue;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public string CredentialDisplayValue;
	}

	[MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndCredentialResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class CreateDefaultUserFromUserTypeAndCredentialResponse : SoWcfResponse
	{
		public CreateDefaultUserFromUserTypeAndCredentialResponse() 
		{
		}

		public CreateDefaultUserFromUserTypeAndCredentialResponse(SoTimeZoneHeader timeZone, User response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public User Response;
	}
}
