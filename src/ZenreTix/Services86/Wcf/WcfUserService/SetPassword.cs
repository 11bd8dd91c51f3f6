/*
 * Defines the wrapped SOAP message pair for SetPassword. The request carries AssociateId and a
 * Password string, and the response returns one bool in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "SetPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetPasswordRequest : SoWcfAuthenticatedRequest
	{
		public SetPasswordRequest()
		{
		}
		
		public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores both values as given. The header-only constructor leaves AssociateId at 0 and
		/// Password null.
		/// </summary>
		public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId, string password) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Password = password;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
		
		/// <summary>
		/// Password is element 1, after AssociateId. Changing the Order values would reorder the
		/// elements on the wire.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string Password;
	}

	[MessageContract(WrapperName = "SetPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetPasswordResponse : SoWcfResponse
	{
		public SetPasswordResponse() 
		{
		}

		public SetPasswordResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Response defaults to false until it is assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
