using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfRelationService;

/// <summary>
/// Contract that defines the response from "CreateDefaultContactRelationEntity".
/// </summary>
[MessageContract(WrapperName = "CreateDefaultContactRelationEntityResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultContactRelationEntityResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// IsNullable lets a null entity be written as an explicit nil element instead of being
    /// dropped, so the reply keeps the same shape whether or not an entity was created.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    [XmlElement(IsNullable = true)]
    public ContactRelationEntity Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultContactRelationEntityResponse"/> class
    /// </summary>
    public CreateDefaultContactRelationEntityResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultContactRelationEntityResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public CreateDefaultContactRelationEntityResponse(SoTimeZoneHeader timeZone, ContactRelationEntity response) : base(timeZone)
    {
        // The entity is stored without validation; a null value relies on the nullable element
        // above.
        Response = response;
    }
    #endregion Constructors
}
