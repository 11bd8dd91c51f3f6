using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "Delete Product".
/// </summary>
[MessageContract(WrapperName = "DeleteProductResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class DeleteProductResponse : SoWcfResponse
{
    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteProductResponse"/> class
    /// </summary>
    public DeleteProductResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="DeleteProductResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    public DeleteProductResponse(SoTimeZoneHeader timeZone) : base(timeZone)
    {
    }
    #endregion Contructors
}
