using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "GetConfigurationFields".
/// </summary>
[MessageContract(WrapperName = "GetConfigurationFieldsResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetConfigurationFieldsResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The field metadata dictionary returned for the connection. Its field name is the element
    /// name clients read. Not marked nullable.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public FieldMetadataDictionary Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetConfigurationFieldsResponse"/> class
    /// </summary>
    public GetConfigurationFieldsResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetConfigurationFieldsResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetConfigurationFieldsResponse(SoTimeZoneHeader timeZone, FieldMetadataDictionary response) : base(timeZone)
    {
        // Stored by reference; no copy is made.
        Response = response;
    }
    #endregion Contructors
}
