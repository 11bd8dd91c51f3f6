using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "SaveQuoteAlternative".
/// </summary>
[MessageContract(WrapperName = "SaveQuoteAlternativeResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveQuoteAlternativeResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The saved alternative as returned, read under this element name. It is not marked nullable.
    /// Renaming the field breaks the contract.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public QuoteAlternative Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveQuoteAlternativeResponse"/> class
    /// </summary>
    public SaveQuoteAlternativeResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveQuoteAlternativeResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public SaveQuoteAlternativeResponse(SoTimeZoneHeader timeZone, QuoteAlternative response) : base(timeZone)
    {
        // Assigned as given, with no null check.
        Response = response;
    }
    #endregion Contructors
}
