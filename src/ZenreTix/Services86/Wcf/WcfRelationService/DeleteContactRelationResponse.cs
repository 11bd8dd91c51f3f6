using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the response from "Delete ContactRelation".
/// </summary>
[MessageContract(WrapperName = "DeleteContactRelationResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeleteContactRelationResponse : SoWcfResponse
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteContactRelationResponse"/> class
    /// </summary>
    public DeleteContactRelationResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteContactRelationResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    public DeleteContactRelationResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
    #endregion Contructors
}
