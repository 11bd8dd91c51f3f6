using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Request to "GetCentralLicense"
/// </summary>
[MessageContract(WrapperName = "GetCentralLicense", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetCentralLicenseRequest : SoWcfAuthenticatedRequest
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetCentralLicenseRequest"/> class
    /// </summary>
    public GetCentralLicenseRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetCentralLicenseRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
    #endregion Constructors
}
