/*
 * Serializable data contract pairing a PluginResponse with an int CreatedAppointmentId; members
 * serialize by DataMember Order, so PluginResponse (10) comes before CreatedAppointmentId (11).
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class ApproveRejectResponse : Carrier
{
    public ApproveRejectResponse() { }

    [DataMember(Order = 10)]
    public PluginResponse PluginResponse { get; set; }

    [DataMember(Order = 11)]
    public int CreatedAppointmentId { get; set; }
}
