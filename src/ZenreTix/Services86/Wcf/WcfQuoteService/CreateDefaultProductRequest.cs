using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Request to "Create New Default Value" of product.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProduct", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultProductRequest : SoWcfAuthenticatedRequest
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultProductRequest"/> class
    /// </summary>
    public CreateDefaultProductRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultProductRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public CreateDefaultProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
    #endregion Constructors
}
