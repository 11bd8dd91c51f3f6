using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "FindProduct"
/// </summary>
[MessageContract(WrapperName = "FindProduct", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class FindProductRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Body order is alternative id, user input, then price list key; reordering or renaming
    /// changes the wire format. The id defaults to zero.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int QuoteAlternativeId;

    /// <summary>
    /// The caller's search text. It is null unless assigned; no trimming or checks happen here.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 1)]
    public string UserInput;

    /// <summary>
    /// Price list key as a string, separate from the integer price list ids used elsewhere; null
    /// unless set.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 2)]
    public string PriceListKey;
    #endregion

    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="FindProductRequest"/> class
    /// </summary>
    public FindProductRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="FindProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="FindProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="quoteAlternativeId"></param>
    /// <param name="userInput"></param>
    /// <param name="priceListKey"></param>
    public FindProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteAlternativeId, string userInput, string priceListKey) :
        base(soCredentials, timeZone)
    {
        // All three members are set only by this overload; the shorter ones leave the id at zero
        // and the strings null.
        QuoteAlternativeId = quoteAlternativeId;
        UserInput = userInput;
        PriceListKey = priceListKey;
    }

    #endregion Constructors
}
