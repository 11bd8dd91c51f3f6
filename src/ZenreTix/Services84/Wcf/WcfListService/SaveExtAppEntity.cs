/*
 * Defines the SOAP request and response for saving an ExtAppEntity. The request sends credential
 * and time zone headers through SoWcfAuthenticatedRequest, with the entity in its body. The
 * response sends a time zone header through SoWcfResponse and returns an ExtAppEntity in Response.
 */
using System.ServiceModel;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.Services84.Wcf.WcfListService
{
	[MessageContract(WrapperName = "SaveExtAppEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveExtAppEntityRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Appears as an ExtAppEntity element inside the SaveExtAppEntity wrapper. The header-only
		/// constructor leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ExtAppEntity ExtAppEntity;
		public SaveExtAppEntityRequest()
		{
		}
		public SaveExtAppEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone) : 
			base(soCredentials,
			timeZone)
		{
		}
		public SaveExtAppEntityRequest(
			SoCredentialsHeader soCredentials,
			SoTimeZoneHeader timeZone,
			ExtAppEntity extAppEntity) : 
			base(soCredentials,
			timeZone)
		{
			this.ExtAppEntity = extAppEntity;
		}
	}
	[MessageContract(WrapperName = "SaveExtAppEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public partial class SaveExtAppEntityResponse : SoWcfResponse
	{
		/// <summary>
		/// Holds the ExtAppEntity from the reply, or null if it is never assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public ExtAppEntity Response;
		public SaveExtAppEntityResponse()
		{
		}
		public SaveExtAppEntityResponse(
			SoTimeZoneHeader timeZone,
			ExtAppEntity response) : 
			base(timeZone)
		{
			Response = response;
		}
	}
}
