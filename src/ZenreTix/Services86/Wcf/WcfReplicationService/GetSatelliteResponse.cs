using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfReplicationService;

/// <summary>
/// Contract that defines the response from "GetSatellite".
/// </summary>
[MessageContract(WrapperName = "GetSatelliteResponse", WrapperNamespace = Constants.MessageContractWrapperNamespace, IsWrapped = true)]
public class GetSatelliteResponse : SoWcfResponse
{
    #region DataMembers

    /// <summary>
    /// The single body member of the wrapped response; its field name is the element name clients
    /// read, so renaming it breaks deserialization. Nothing here marks it nullable, so absence is
    /// handled by the serializer defaults.
    /// </summary>
    [MessageBodyMember(Namespace = Constants.MessageContractWrapperNamespace, Order = 0)]
    public Satellite Response;
    #endregion

    #region Constructors
    /// <summary>
    /// Initialize a new instance of the <see cref="GetSatelliteResponse"/> class
    /// </summary>
    public GetSatelliteResponse()
    {
    }

    /// <summary>
    /// Initialize a new instance of the <see cref="GetSatelliteResponse"/> class
    /// </summary>
    /// <param name="timeZone"></param>
    /// <param name="response"></param>
    public GetSatelliteResponse(SoTimeZoneHeader timeZone, Satellite response) : base(timeZone)
    {
        // The time zone goes to the base response and the satellite is stored as given, with no
        // copy or null check.
        Response = response;
    }
    #endregion Contructors
}
