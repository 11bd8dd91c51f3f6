    /*
     * Request message for creating a default product. It carries only the credentials and
     * time-zone headers inherited from SoWcfAuthenticatedRequest, inside a CreateDefaultProduct
     * wrapper with no body members.
     */
    using System.Xml.Serialization;
    using System.ServiceModel;
    using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf.WcfQuoteService
{
	/// <summary>
	/// Headers only; the server supplies every default product value.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
	public class CreateDefaultProductRequest : SoWcfAuthenticatedRequest
	{
		
		public CreateDefaultProductRequest()
		{
		}

		/// <summary>
		/// Hands both headers straight to the base constructor and sets nothing else.
		/// </summary>
		public CreateDefaultProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
		{
		}
	}
}
