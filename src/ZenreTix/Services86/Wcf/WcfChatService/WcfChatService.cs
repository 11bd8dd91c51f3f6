/*
 * Defines the WCF message contracts for a chat service: reading the stored chat presence entries,
 * saving a new set of them, and asking whether a chat topic is within its opening hours. The
 * pattern matches the other services' contracts. Requests extend SoWcfAuthenticatedRequest and
 * pass credentials and a time zone to the base, responses extend SoWcfResponse, and body members
 * are wrapped under WrapperName in the shared namespace.
 */
namespace ZenreTix.Services86.Wcf.WcfChatService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetChatPresence", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetChatPresenceRequest : SoWcfAuthenticatedRequest
	{
		
		public GetChatPresenceRequest()
		{
		}
		
		public GetChatPresenceRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetChatPresenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class GetChatPresenceResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The reply carries an array of ChatPresence objects at Order 0. The array may be null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.ChatPresence[] Response;
		
		public GetChatPresenceResponse()
		{
		}
		
		public GetChatPresenceResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ChatPresence[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveChatPresence", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SaveChatPresenceRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// The save request sends a whole ChatPresence array as its single body member. Nothing
		/// here checks the array for null, emptiness or duplicate entries.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public ZenreTix.Services86.ChatPresence[] ChatPresence;
		
		public SaveChatPresenceRequest()
		{
		}
		
		public SaveChatPresenceRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public SaveChatPresenceRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services86.ChatPresence[] chatPresence) : 
				base(soCredentials, timeZone)
		{
			this.ChatPresence = chatPresence;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="SaveChatPresenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class SaveChatPresenceResponse : SoWcfResponse
	{
		
		public SaveChatPresenceResponse()
		{
		}
		
		public SaveChatPresenceResponse(ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="IsWithinOpeningHours", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
	public partial class IsWithinOpeningHoursRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// ChatTopicId is the only input. Being an int, it is sent as 0 when the two-argument
		/// constructor leaves it unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
		public int ChatTopicId;
		
		public IsWithinOpeningHoursRequest()
		{
		}
		
		public IsWithinOpeningHoursRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public IsWithinOpeningHoursRequest(ZenreTix.Services86.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services86.Wcf.SoTimeZoneHeader timeZone, int chatTopicId) : 
				base(soCredentials, timeZone)
		{
			this.ChatTopicId = chatTopicId;
		}
	}
}
