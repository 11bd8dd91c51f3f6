using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "CreateDefaultPriceList".
/// </summary>
[MessageContract(WrapperName = "CreateDefaultPriceListResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultPriceListResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// IsNullable writes a null price list as an explicit nil element rather than leaving it out,
    /// so clients always find the Response element. The field name is the element name on the wire.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    [XmlElement(IsNullable = true)]
    public PriceList Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultPriceListResponse"/> class
    /// </summary>
    public CreateDefaultPriceListResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultPriceListResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public CreateDefaultPriceListResponse(SoTimeZoneHeader timeZone, PriceList response) : base(timeZone)
    {
        // Stored without validation; null values rely on the nullable element above.
        Response = response;
    }
    #endregion Constructors
}
