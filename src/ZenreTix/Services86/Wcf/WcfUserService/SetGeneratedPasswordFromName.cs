/*
 * Defines the wrapped SOAP message pair for SetGeneratedPasswordFromName. The request names the
 * account by an AssociateName string instead of an id, and the response returns one string.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "SetGeneratedPasswordFromName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
	{
		public SetGeneratedPasswordFromNameRequest()
		{
		}
		
		public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the name unchanged. A null or empty name is passed through as given.
		/// </summary>
		public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			string associateName) 
			: base(soCredentials, timeZone)
		{
			this.AssociateName = associateName;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string AssociateName;
	}

	[MessageContract(WrapperName = "SetGeneratedPasswordFromNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
	{
		public SetGeneratedPasswordFromNameResponse() 
		{
		}

		public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader timeZone, string response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Response is a string, null when nothing is assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public string Response;
	}
}
