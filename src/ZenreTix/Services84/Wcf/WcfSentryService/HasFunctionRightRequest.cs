/*
 * Sends a single string as the only body member of a wrapped HasFunctionRight element, with the
 * credential and time-zone headers forwarded to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfSentryService
{
	[MessageContract(WrapperName = "HasFunctionRight", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
	public class HasFunctionRightRequest : SoWcfAuthenticatedRequest
	{

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
		public string FunctionRight;

		public HasFunctionRightRequest()
		{
		}
		/// <summary>
		/// This overload leaves FunctionRight null until the caller assigns it.
		/// </summary>
		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionRight) : base(soCredentials, timeZone)
		{
			FunctionRight = functionRight;
		}
	}
}
