using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Request to "SaveCentralLicense"
/// </summary>
[MessageContract(WrapperName = "SaveCentralLicense", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveCentralLicenseRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Carries the licenses to save. The field name defines the element on the wire. A request made
    /// with either shorter constructor leaves this null, so callers must set it before sending or
    /// the body carries no license data.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public LicenseOwner[] License;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveCentralLicenseRequest"/> class
    /// </summary>
    public SaveCentralLicenseRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveCentralLicenseRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveCentralLicenseRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="license"></param>
    public SaveCentralLicenseRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, LicenseOwner[] license) :
        base(soCredentials, timeZone)
    {
        // The array is stored by reference; changing it after construction but before sending
        // changes what is serialized.
        this.License = license;
    }
    #endregion Constructors
}
