using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the request to "Get Configuration Fields".
/// </summary>
[MessageContract(WrapperName = "GetConfigurationFields", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetConfigurationFieldsRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Order fixes the element sequence in the body: ConnectionId first, then ConnectorName.
    /// Reordering or renaming changes the wire format. It defaults to zero if not set.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int ConnectionId;

    /// <summary>
    /// String member that stays null unless assigned; with nothing set, its body element carries no
    /// name.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 1)]
    public string ConnectorName;
    #endregion

    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="GetConfigurationFieldsRequest"/> class
    /// </summary>
    public GetConfigurationFieldsRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetConfigurationFieldsRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetConfigurationFieldsRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="connectionId"></param>
    /// <param name="connectorName"></param>
    public GetConfigurationFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int connectionId, string connectorName) : base(soCredentials, timeZone)
    {
        // Both values are set only by the four-argument constructor; the shorter overloads leave
        // the id at zero and the name null.
        ConnectionId = connectionId;
        ConnectorName = connectorName;
    }

    #endregion Constructors
}
