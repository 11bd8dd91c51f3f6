/*
 * Reply wrapped in "GetEMailAddressesResponse" that returns an EMailAddress array body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailAddressesResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailAddressesResponse : SoWcfResponse {
    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public EMailAddress[] Response;

    /// <summary>
    /// The array stays null until assigned, which is not the same on the wire as an empty array.
    /// </summary>
    public GetEMailAddressesResponse() { }

    public GetEMailAddressesResponse(SoTimeZoneHeader timeZone, EMailAddress[] response)
      : base(timeZone) {
      Response = response;
    }
  }
}
