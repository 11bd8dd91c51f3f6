/*
 * Defines the wrapped SOAP message pair for ResolveUserFromInfo. The request gathers a ContactId,
 * a PersonName, arrays of phone numbers and emails, a UserType and a Credential object, serialized
 * in that order. The response returns a ResolvedUser object in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "ResolveUserFromInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ResolveUserFromInfoRequest : SoWcfAuthenticatedRequest
	{
		public ResolveUserFromInfoRequest()
		{
		}
		
		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// All six arguments are assigned directly. The two arrays and the Credential are stored by
		/// reference, so the message uses the same instances the caller holds.
		/// </summary>
		public ResolveUserFromInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int contactId, string personName, string[] phoneNumbers, string[] emails, UserType userType, Credential credential) 
			: base(soCredentials, timeZone)
		{
			this.ContactId = contactId;
			this.PersonName = personName;
			this.PhoneNumbers = phoneNumbers;
			this.Emails = emails;
			this.UserType = userType;
			this.Credential = credential;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int ContactId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string PersonName;
		
		/// <summary>
		/// PhoneNumbers and Emails are string arrays at elements 2 and 3. Each field can hold null
		/// or an empty array, and nothing here substitutes one for the other.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string[] PhoneNumbers;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string[] Emails;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
		public UserType UserType;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 5)]
		public Credential Credential;
	}

	[MessageContract(WrapperName = "ResolveUserFromInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ResolveUserFromInfoResponse : SoWcfResponse
	{
		public ResolveUserFromInfoResponse() 
		{
		}

		public ResolveUserFromInfoResponse(SoTimeZoneHeader timeZone, ResolvedUser response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Response holds a ResolvedUser reference, which is null until set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public ResolvedUser Response;
	}
}
