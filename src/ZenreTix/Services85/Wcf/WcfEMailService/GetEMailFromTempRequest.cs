/*
 * Request wrapped in "GetEMailFromTemp" whose only body member is a FileName string. The headers
 * pass to the base constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfEMailService {
	[MessageContract(WrapperName = "GetEMailFromTemp", WrapperNamespace = SoServices.XmlNamespace, IsWrapped = true)]
  public class GetEMailFromTempRequest : SoWcfAuthenticatedRequest {

    [MessageBodyMember(Namespace = SoServices.XmlNamespace, Order = 0)]
    public string FileName;

    public GetEMailFromTempRequest() { }

    public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
    }

    /// <summary>
    /// FileName is stored as given; no empty or path check is made here.
    /// </summary>
    public GetEMailFromTempRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string fileName) : base(soCredentials, timeZone) {
      FileName = fileName;
    }
  }
}
