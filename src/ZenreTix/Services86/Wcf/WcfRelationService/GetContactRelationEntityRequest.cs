using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the request to "Get Contact Relation Entity".
/// </summary>
[MessageContract(WrapperName = "GetContactRelationEntity", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetContactRelationEntityRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Id of the entity to fetch. It is a value type, so the two shorter constructors send zero
    /// unless the field is set afterwards. The field name is the element name in the wrapped body,
    /// and renaming it breaks wire compatibility with existing callers.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int ContactRelationEntityId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetContactRelationEntityRequest"/> class
    /// </summary>
    public GetContactRelationEntityRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetContactRelationEntityRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetContactRelationEntityRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="contactRelationEntityId"></param>
    public GetContactRelationEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId) : base(soCredentials, timeZone)
    {
        // The base constructor runs first and stores the headers; only this overload sets the id.
        ContactRelationEntityId = contactRelationEntityId;
    }
    #endregion Constructors
}
