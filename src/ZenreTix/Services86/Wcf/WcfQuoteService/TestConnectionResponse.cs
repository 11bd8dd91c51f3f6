using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the response from "Test Connection".
/// </summary>
[MessageContract(WrapperName = "TestConnectionResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class TestConnectionResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// Plugin result of the connection test, read under this element name. Not marked nullable.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public PluginResponse Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="TestConnectionResponse"/> class
    /// </summary>
    public TestConnectionResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="TestConnectionResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public TestConnectionResponse(SoTimeZoneHeader timeZone, PluginResponse response) : base(timeZone)
    {
        // Assigned as passed, without validation.
        Response = response;
    }
    #endregion Constructors
}
