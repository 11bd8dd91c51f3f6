using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfQuoteService;

/// <summary>
/// Contract that defines the request to "Test Connection".
/// </summary>
[MessageContract(WrapperName = "TestConnection", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class TestConnectionRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// First element in body order. Changing the Order values or names breaks compatibility. It is
    /// null unless assigned.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public string ConnectorName;

    /// <summary>
    /// Connection settings sent second in body order. The dictionary is passed by reference, so
    /// edits before the call go out with it.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 1)]
    public StringDictionary ConnectionData;
    #endregion

    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="TestConnectionRequest"/> class
    /// </summary>
    public TestConnectionRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="TestConnectionRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="TestConnectionRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="connectorName"></param>
    /// <param name="connectionData"></param>
    public TestConnectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string connectorName, StringDictionary connectionData) :
        base(soCredentials, timeZone)
    {
        // Both members are set only by this overload; the shorter constructors leave them null.
        ConnectorName = connectorName;
        ConnectionData = connectionData;
    }

    #endregion Constructors
}
