using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "Create New Default Value" of price list.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultPriceList", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultPriceListRequest : SoWcfAuthenticatedRequest
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultPriceListRequest"/> class
    /// </summary>
    public CreateDefaultPriceListRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultPriceListRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public CreateDefaultPriceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
    #endregion Constructors
}
