using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "SavePriceList".
/// </summary>
[MessageContract(WrapperName = "SavePriceListResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SavePriceListResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The stored price list returned by the service. Unlike CreateDefault, it is not marked
    /// nullable. The field name is the wire element name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public PriceList Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SavePriceListResponse"/> class
    /// </summary>
    public SavePriceListResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SavePriceListResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public SavePriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
    {
        // Assigned as given, without copying.
        Response = response;
    }
    #endregion Contructors
}
