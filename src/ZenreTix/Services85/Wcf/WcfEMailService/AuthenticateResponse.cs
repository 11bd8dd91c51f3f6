/*
 * Reply wrapped in "AuthenticateResponse" that returns one bool body member, with the time zone
 * header passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class AuthenticateResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public bool Response;

		/// <summary>
		/// Response keeps its default of false until assigned.
		/// </summary>
		public AuthenticateResponse() { }

    public AuthenticateResponse(SoTimeZoneHeader timeZone, bool response)
      : base(timeZone) {
      Response = response;
    }
  }
}
