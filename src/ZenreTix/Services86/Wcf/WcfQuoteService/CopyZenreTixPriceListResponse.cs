using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "CopyZenreTixPriceList".
/// </summary>
[MessageContract(WrapperName = "CopyZenreTixPriceListResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CopyZenreTixPriceListResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The price list produced by the copy, read under this element name. Not marked nullable.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public PriceList Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CopyZenreTixPriceListResponse"/> class
    /// </summary>
    public CopyZenreTixPriceListResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CopyZenreTixPriceListResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public CopyZenreTixPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
    {
        // Assigned as passed.
        Response = response;
    }
    #endregion Contructors
}
