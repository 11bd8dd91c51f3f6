using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the "SaveQuoteAlternative" request.
/// </summary>
[MessageContract(WrapperName = "SaveQuoteAlternative", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveQuoteAlternativeRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// The quote alternative to save. Left null by the shorter constructors, so callers must assign
    /// it first. The element name comes from the field name; renaming it changes the wire contract
    /// for every client that uses it.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public QuoteAlternative QuoteAlternative;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveQuoteAlternativeRequest"/> class
    /// </summary>
    public SaveQuoteAlternativeRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveQuoteAlternativeRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveQuoteAlternativeRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="quoteAlternative"></param>
    public SaveQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteAlternative quoteAlternative) : base(soCredentials, timeZone)
    {
        // Kept by reference; changes before serialization are sent.
        this.QuoteAlternative = quoteAlternative;
    }

    #endregion Constructors
}
