/*
 * Defines the wrapped SOAP message pair for IsPasswordValidWithReason. The request body matches
 * IsPasswordValidRequest field for field: AssociateId, Type, PersonId, Password. The response
 * returns a UserValidationResult rather than a bool.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "IsPasswordValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
	{
		public IsPasswordValidWithReasonRequest()
		{
		}
		
		public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the four arguments unchanged. Through the header-only constructor, AssociateId
		/// and PersonId stay 0 and Password stays null.
		/// </summary>
		public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId, UserType type, int personId, string password) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
			this.PersonId = personId;
			this.Password = password;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public UserType Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string Password;
	}

	[MessageContract(WrapperName = "IsPasswordValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsPasswordValidWithReasonResponse : SoWcfResponse
	{
		public IsPasswordValidWithReasonResponse() 
		{
		}

		public IsPasswordValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// The result is a UserValidationResult object, so the response wrapper holds that object's
		/// serialized form. It is null until assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public UserValidationResult Response;
	}
}
