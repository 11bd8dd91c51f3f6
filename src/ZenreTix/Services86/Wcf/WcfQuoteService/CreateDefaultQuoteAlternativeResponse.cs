using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "CreateDefaultQuoteAlternative".
/// </summary>
[MessageContract(WrapperName = "CreateDefaultQuoteAlternativeResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultQuoteAlternativeResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// IsNullable writes a null alternative as an explicit nil element rather than leaving it out,
    /// so clients always see the Response element. The field name sets the element name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    [XmlElement(IsNullable = true)]
    public QuoteAlternative Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultQuoteAlternativeResponse"/> class
    /// </summary>
    public CreateDefaultQuoteAlternativeResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultQuoteAlternativeResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public CreateDefaultQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone)
    {
        // Stored without validation; null relies on the nullable marking.
        Response = response;
    }
    #endregion Constructors
}
