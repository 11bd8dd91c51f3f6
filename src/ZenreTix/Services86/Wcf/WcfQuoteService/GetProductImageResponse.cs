using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contains the result from "Get Product Image" method
/// </summary>
[MessageContract(WrapperName = "GetProductImageResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetProductImageResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The image comes back as a single string under this element name. Its encoding is decided by
    /// the service, not by this contract.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public string Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetProductImageResponse"/> class
    /// </summary>
    public GetProductImageResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetProductImageResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetProductImageResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
    {
        // Stored as given; null is not rejected.
        Response = response;
    }
    #endregion Contructors
}
