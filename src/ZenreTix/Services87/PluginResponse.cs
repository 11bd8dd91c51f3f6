/*
 * Carries an IsOk flag, user and technical explanation texts, an error code string and a nested
 * ChangedData set, serialized in that member order. ApproveRejectResponse and QuoteConnection
 * embed it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class PluginResponse : Carrier
{
    public PluginResponse() { }

    [DataMember(Order = 10)]
    public bool IsOk { get; set; }

    [DataMember(Order = 11)]
    public string UserExplanation { get; set; }

    [DataMember(Order = 12)]
    public string TechExplanation { get; set; }

    [DataMember(Order = 13)]
    public string ErrorCode { get; set; }

    [DataMember(Order = 14)]
    public ChangedData Changes { get; set; }
}
