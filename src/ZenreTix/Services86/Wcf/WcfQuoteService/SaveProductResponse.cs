using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "SaveProduct".
/// </summary>
[MessageContract(WrapperName = "SaveProductResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class SaveProductResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The saved product as returned. It is not marked nullable, unlike the CreateDefault reply.
    /// The field name defines the element.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public Product Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="SaveProductResponse"/> class
    /// </summary>
    public SaveProductResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="SaveProductResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public SaveProductResponse(SoTimeZoneHeader timeZone, Product response) : base(timeZone)
    {
        // Assigned as passed, without copying.
        Response = response;
    }
    #endregion Contructors
}
