using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Contract that defines the response from "SaveCentralLicense".
/// </summary>
[MessageContract(WrapperName = "SaveCentralLicenseResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveCentralLicenseResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The saved licenses come back under the same element name as the GetCentralLicense response,
    /// so both can be read the same way. Renaming this field alters the contract.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public LicenseOwner[] Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveCentralLicenseResponse"/> class
    /// </summary>
    public SaveCentralLicenseResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveCentralLicenseResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public SaveCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
    {
        // Stored as passed; null is accepted here and not checked.
        Response = response;
    }
    #endregion Contructors
}
