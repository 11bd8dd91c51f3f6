/*
 * Defines the wrapped SOAP message pair for IsUserNameValidWithReason. Its request has the same
 * four body fields as IsUserNameValidRequest: AssociateId, Type, PersonId, UserName. The response
 * returns a UserValidationResult object rather than a bool.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "IsUserNameValidWithReason", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsUserNameValidWithReasonRequest : SoWcfAuthenticatedRequest
	{
		public IsUserNameValidWithReasonRequest()
		{
		}
		
		public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the arguments unchanged. A null userName is sent as null, and no trimming or
		/// checking is done here.
		/// </summary>
		public IsUserNameValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId, UserType type, int personId, string userName) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
			this.PersonId = personId;
			this.UserName = userName;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public UserType Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string UserName;
	}

	[MessageContract(WrapperName = "IsUserNameValidWithReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsUserNameValidWithReasonResponse : SoWcfResponse
	{
		public IsUserNameValidWithReasonResponse() 
		{
		}

		public IsUserNameValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Response holds a UserValidationResult reference. It is null when the parameterless
		/// constructor is used and nothing is deserialized into it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public UserValidationResult Response;
	}
}
