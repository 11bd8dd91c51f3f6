/*
 * Defines the wrapped SOAP message pair for ChangePasswordFromName. The request names the account
 * by an AssociateName string rather than an id and carries OldPassword and NewPassword after it.
 * The response returns one bool.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "ChangePasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
	{
		public ChangePasswordFromNameRequest()
		{
		}
		
		public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the three strings as given, with no checks. A null argument stays null in the
		/// message body.
		/// </summary>
		public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string associateName, string oldPassword, string newPassword) 
			: base(soCredentials, timeZone)
		{
			this.AssociateName = associateName;
			this.OldPassword = oldPassword;
			this.NewPassword = newPassword;
		}

		/// <summary>
		/// AssociateName is element 0, followed by OldPassword at 1 and NewPassword at 2. Each
		/// member repeats the wrapper namespace, so the elements and the wrapper share one XML
		/// namespace.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string AssociateName;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public string OldPassword;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public string NewPassword;
	}

	[MessageContract(WrapperName = "ChangePasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class ChangePasswordFromNameResponse : SoWcfResponse
	{
		public ChangePasswordFromNameResponse() 
		{
		}

		public ChangePasswordFromNameResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
