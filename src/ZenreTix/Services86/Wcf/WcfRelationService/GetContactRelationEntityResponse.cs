using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the response from "GetContactRelationEntity".
/// </summary>
[MessageContract(WrapperName = "GetContactRelationEntityResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetContactRelationEntityResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The fetched entity. Unlike the CreateDefault response, this member carries no nullable
    /// marking, so a missing entity is not written as an explicit nil element. The field name is
    /// the wire element name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public ContactRelationEntity Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetContactRelationEntityResponse"/> class
    /// </summary>
    public GetContactRelationEntityResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetContactRelationEntityResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response) : base(timeZone)
    {
        // Assigned as given; no copy is made and null is not rejected.
        Response = response;
    }
    #endregion Contructors
}
