using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines a "CreateDefaultContactRelationEntity" request.
/// </summary>
[MessageContract(WrapperName = "CreateDefaultContactRelationEntity", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultContactRelationEntityRequest : SoWcfAuthenticatedRequest
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultContactRelationEntityRequest"/> class
    /// </summary>
    public CreateDefaultContactRelationEntityRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultContactRelationEntityRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public CreateDefaultContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }
    #endregion Constructors
}
