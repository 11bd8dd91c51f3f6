/*
 * Defines the wrapped SOAP message pair for ChangeOwnPassword. The request holds OldPassword and
 * NewPassword strings in the Services86 namespace, and the response returns one bool in Response.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "ChangeOwnPassword", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
	{
		public ChangeOwnPasswordRequest()
		{
		}
		
		public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores both strings exactly as given. No null or empty check is made here, so a null
		/// NewPassword is sent as null.
		/// </summary>
		public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string oldPassword, string newPassword) 
			: base(soCredentials, timeZone)
		{
			this.OldPassword = oldPassword;
			this.NewPassword = newPassword;
		}

		/// <summary>
		/// Order fixes each element's place inside the wrapper: OldPassword is written first and
		/// NewPassword second. Swapping the Order values would change the wire format that existing
		/// clients expect.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string OldPassword;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string NewPassword;
	}

	[MessageContract(WrapperName = "ChangeOwnPasswordResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangeOwnPasswordResponse : SoWcfResponse
	{
		public ChangeOwnPasswordResponse() 
		{
		}

		/// <summary>
		/// When the parameterless constructor is used and nothing is deserialized, Response keeps
		/// its default of false.
		/// </summary>
		public ChangeOwnPasswordResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
