using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "Delete PriceList".
/// </summary>
[MessageContract(WrapperName = "DeletePriceListResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeletePriceListResponse : SoWcfResponse
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeletePriceListResponse"/> class
    /// </summary>
    public DeletePriceListResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeletePriceListResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    public DeletePriceListResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
    #endregion Contructors
}
