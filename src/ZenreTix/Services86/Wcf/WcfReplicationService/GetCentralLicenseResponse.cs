using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Contract that defines the response from "GetCentralLicense".
/// </summary>
[MessageContract(WrapperName = "GetCentralLicenseResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetCentralLicenseResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// Array of license owners returned under the response wrapper. The field name is the wire
    /// element name; an empty array and a null reference may reach the client differently, so
    /// callers should handle both.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public LicenseOwner[] Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetCentralLicenseResponse"/> class
    /// </summary>
    public GetCentralLicenseResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetCentralLicenseResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetCentralLicenseResponse(SoTimeZoneHeader timeZone, LicenseOwner[] response) : base(timeZone)
    {
        // The array reference is kept as passed, not copied, so later changes by the caller show
        // up in this response.
        Response = response;
    }
    #endregion Contructors
}
