/*
 * Defines the wrapped SOAP message pair for ChangeUserType. The request body carries a User object
 * and a UserType value, and the response carries a User back in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "ChangeUserType", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangeUserTypeRequest : SoWcfAuthenticatedRequest
	{
		public ChangeUserTypeRequest()
		{
		}
		
		public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The User argument is stored by reference, so the request refers to the same object the
		/// caller passed in. Later changes the caller makes to that object before sending show up
		/// in the message.
		/// </summary>
		public ChangeUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			User user, UserType userType) 
			: base(soCredentials, timeZone)
		{
			this.User = user;
			this.UserType = userType;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public User User;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public UserType UserType;
	}

	[MessageContract(WrapperName = "ChangeUserTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangeUserTypeResponse : SoWcfResponse
	{
		public ChangeUserTypeResponse() 
		{
		}

		/// <summary>
		/// Response is null when the parameterless constructor is used and no value is assigned.
		/// </summary>
		public ChangeUserTypeResponse(SoTimeZoneHeader timeZone, User response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public User Response;
	}
}
