using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the request to "Delete Contact Relation".
/// </summary>
[MessageContract(WrapperName = "DeleteContactRelation", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeleteContactRelationRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Id of the relation to delete. Being an int, it defaults to zero when either shorter
    /// constructor is used, so a request sent without assigning it carries zero rather than leaving
    /// the element out. The field name defines the wire element.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int ContactRelationEntityId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteContactRelationRequest"/> class
    /// </summary>
    public DeleteContactRelationRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteContactRelationRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteContactRelationRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="contactRelationEntityId"></param>
    public DeleteContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactRelationEntityId) : base(soCredentials, timeZone)
    {
        // Only this overload sets the id, after the base constructor has stored the headers.
        ContactRelationEntityId = contactRelationEntityId;
    }
    #endregion Constructors
}
