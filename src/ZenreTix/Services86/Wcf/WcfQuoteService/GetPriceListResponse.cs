using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "Get Price List".
/// </summary>
[MessageContract(WrapperName = "GetPriceListResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetPriceListResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The fetched price list. It is not marked nullable. Renaming the field changes the element
    /// clients read.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public PriceList Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetPriceListResponse"/> class
    /// </summary>
    public GetPriceListResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetPriceListResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
    {
        // Stored without copying or a null check.
        Response = response;
    }
    #endregion Contructors
}
