/*
 * Defines the wrapped SOAP message pair for GetValidUserName. The request sends AssociateId, Type,
 * PersonId and a UserName string, in that order, and the response returns one string in Response.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "GetValidUserName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetValidUserNameRequest : SoWcfAuthenticatedRequest
	{
		public GetValidUserNameRequest()
		{
		}
		
		public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Arguments map one to one onto the four body fields. For example, passing 5, a type, 0
		/// and "x" yields AssociateId 5, PersonId 0 and UserName "x".
		/// </summary>
		public GetValidUserNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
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

	[MessageContract(WrapperName = "GetValidUserNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class GetValidUserNameResponse : SoWcfResponse
	{
		public GetValidUserNameResponse() 
		{
		}

		public GetValidUserNameResponse(SoTimeZoneHeader timeZone, string response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Response is a plain string. A null or empty value reaches the client unchanged, because
		/// no check is made here.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;
	}
}
