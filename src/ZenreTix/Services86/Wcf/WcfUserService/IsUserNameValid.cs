/*
 * Defines the wrapped SOAP message pair for IsUserNameValid. The request sends AssociateId, Type,
 * PersonId and a UserName string, and the response returns one bool in Response.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "IsUserNameValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
	{
		public IsUserNameValidRequest()
		{
		}
		
		public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Each argument goes into the body field of the same name. The field order matches
		/// GetValidUserNameRequest, so the two operations take identical inputs.
		/// </summary>
		public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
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

	[MessageContract(WrapperName = "IsUserNameValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsUserNameValidResponse : SoWcfResponse
	{
		public IsUserNameValidResponse() 
		{
		}

		public IsUserNameValidResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// A bool result only. IsUserNameValidWithReasonResponse returns a UserValidationResult for
		/// the same kind of request.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
