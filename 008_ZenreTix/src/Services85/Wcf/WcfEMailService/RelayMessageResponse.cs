using System.ServiceModel;
using ZenreTix.Services85.Dto;
using ZenreTix.Services85.Headers;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	/// <summary>
	/// Carries no body members beyond the inherited time zone.
	/// </summary>
	[MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class RelayMessageResponse : SoWcfResponse {

		/// <summary>
		/// Needed by the serializer.
		/// </summary>
		public RelayMessageResponse() { }

    public RelayMessageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
    }
  }
}
