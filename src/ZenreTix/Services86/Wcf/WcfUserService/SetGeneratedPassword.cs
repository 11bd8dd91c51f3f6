/*
 * Defines the wrapped SOAP message pair for SetGeneratedPassword. The request carries only an
 * AssociateId, and the response returns one string in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "SetGeneratedPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
	{
		public SetGeneratedPasswordRequest()
		{
		}
		
		public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// AssociateId is the only body field. The header-only constructor leaves it at 0.
		/// </summary>
		public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
	}

	[MessageContract(WrapperName = "SetGeneratedPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetGeneratedPasswordResponse : SoWcfResponse
	{
		public SetGeneratedPasswordResponse() 
		{
		}

		public SetGeneratedPasswordResponse(SoTimeZoneHeader timeZone, string response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// A string result. Unlike SetPasswordResponse, which returns a bool, it holds a string
		/// value produced by the service side.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;
	}
}
