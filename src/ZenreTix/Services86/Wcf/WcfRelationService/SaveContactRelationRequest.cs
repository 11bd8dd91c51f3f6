using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the "SaveContactRelation" request.
/// </summary>
[MessageContract(WrapperName = "SaveContactRelation", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveContactRelationRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// The entity to save, placed in the wrapped body under the field name. Only the three-argument
    /// constructor sets it; the shorter overloads leave it null, so the body is missing the entity
    /// unless the caller assigns it before the call is made.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public ContactRelationEntity ContactRelationEntity;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveContactRelationRequest"/> class
    /// </summary>
    public SaveContactRelationRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveContactRelationRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveContactRelationRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="contactRelationEntity"></param>
    public SaveContactRelationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ContactRelationEntity contactRelationEntity) :
        base(soCredentials, timeZone)
    {
        // Stored by reference, so changes made to the entity before the message is serialized are
        // sent.
        this.ContactRelationEntity = contactRelationEntity;
    }

    #endregion Constructors
}
