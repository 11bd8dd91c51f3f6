/*
 * Defines the wrapped request body for the GetAssociate operation: one associate id, sent
 * alongside the credentials and time-zone values that the constructors hand to the authenticated
 * base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfAssociateService
{
	[MessageContract(WrapperName="GetAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class GetAssociateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Order 0 makes this the first and only element inside the GetAssociate wrapper.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int AssociateId;

		/// <summary>
		/// AssociateId keeps its default of 0 until it is assigned.
		/// </summary>
		public GetAssociateRequest()
		{
		}

		public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}

		public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
		}
	}
}
