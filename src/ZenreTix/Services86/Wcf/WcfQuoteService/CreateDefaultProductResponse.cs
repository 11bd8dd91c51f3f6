using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "CreateDefaultProduct".
/// </summary>
[MessageContract(WrapperName = "CreateDefaultProductResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class CreateDefaultProductResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// IsNullable writes a null product as an explicit nil element rather than leaving it out,
    /// keeping the reply's shape fixed. The field name is the wire element name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    [XmlElement(IsNullable = true)]
    public Product Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultProductResponse"/> class
    /// </summary>
    public CreateDefaultProductResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="CreateDefaultProductResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public CreateDefaultProductResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
    {
        // Stored without a null check.
        Response = response;
    }
    #endregion Constructors
}
