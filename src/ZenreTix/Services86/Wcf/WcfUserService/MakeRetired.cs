/*
 * Defines the wrapped SOAP message pair for MakeRetired. The request carries an AssociateId and a
 * Retired flag, and the response adds no body members beyond SoWcfResponse.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "MakeRetired", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class MakeRetiredRequest : SoWcfAuthenticatedRequest
	{
		public MakeRetiredRequest()
		{
		}
		
		public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Both values are stored as given. With the header-only constructor, AssociateId is 0 and
		/// Retired is false.
		/// </summary>
		public MakeRetiredRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId, bool retired) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Retired = retired;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
		
		/// <summary>
		/// Retired is element 1, written after AssociateId. The same request type carries either
		/// true or false.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public bool Retired;
	}

	[MessageContract(WrapperName = "MakeRetiredResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class MakeRetiredResponse : SoWcfResponse
	{
		public MakeRetiredResponse() 
		{
		}

		public MakeRetiredResponse(SoTimeZoneHeader timeZone) 
			: base(timeZone)
		{
		}
	}
}
