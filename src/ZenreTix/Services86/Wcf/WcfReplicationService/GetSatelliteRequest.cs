using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Request to "Get Satellite"
/// </summary>
[MessageContract(WrapperName = "GetSatellite", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetSatelliteRequest : SoWcfAuthenticatedRequest
{
    #region DataMembers
    /// <summary>
    /// Wrapped body member in the contract namespace; the element name comes from the field name,
    /// so renaming SatelliteId changes the wire format. An int is a value type, so a request built
    /// with the parameterless constructor still sends a satellite id of zero rather than leaving
    /// the element out.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public int SatelliteId;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetSatelliteRequest"/> class
    /// </summary>
    public GetSatelliteRequest()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetSatelliteRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetSatelliteRequest"/> class
    /// </summary>
    /// <param name="soCredentials"></param>
    /// <param name="timeZone"></param>
    /// <param name="satelliteId"></param>
    public GetSatelliteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int satelliteId) :
        base(soCredentials, timeZone)
    {
        // Only the three-argument constructor sets the id; the two shorter constructors leave it
        // at its default of zero.
        SatelliteId = satelliteId;
    }
    #endregion Constructors
}
