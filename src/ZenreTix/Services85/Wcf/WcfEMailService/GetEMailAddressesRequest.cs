/*
 * Request wrapped in "GetEMailAddresses" that sends an int array named EmailIds as its only body
 * member.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailAddresses", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailAddressesRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public int[] EmailIds;

    public GetEMailAddressesRequest() { }

    public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Keeps the caller's array reference, so any change made to that array before sending shows up
    /// in the message.
    /// </summary>
    public GetEMailAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] emailIds) : base(soCredentials, timeZone) {
      EmailIds = emailIds;
    }
  }
}
