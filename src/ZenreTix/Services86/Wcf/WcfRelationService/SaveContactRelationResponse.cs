using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the response from "SaveContactRelation".
/// </summary>
[MessageContract(WrapperName = "SaveContactRelationResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveContactRelationResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The saved entity as returned by the service, read under this element name. Renaming the
    /// field changes the contract. Nothing marks it nullable.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public ContactRelationEntity Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveContactRelationResponse"/> class
    /// </summary>
    public SaveContactRelationResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveContactRelationResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public SaveContactRelationResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response) : base(timeZone)
    {
        // Stored as passed, with no null check.
        Response = response;
    }
    #endregion Contructors
}
