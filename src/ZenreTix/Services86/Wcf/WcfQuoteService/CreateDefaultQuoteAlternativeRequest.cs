using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "Create New Default Value" of quote alternative.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultQuoteAlternative", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultQuoteAlternativeRequest : SoWcfAuthenticatedRequest
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultQuoteAlternativeRequest"/> class
    /// </summary>
    public CreateDefaultQuoteAlternativeRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultQuoteAlternativeRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public CreateDefaultQuoteAlternativeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
    #endregion Constructors
}
