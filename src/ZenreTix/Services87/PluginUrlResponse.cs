/*
 * Repeats PluginResponse's five members with the same DataMember orders 10 to 14 and adds a Url
 * string at order 15, so both shapes share the same serialized prefix.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class PluginUrlResponse : Carrier
{
    public PluginUrlResponse() { }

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

    /// <summary>
    /// Url is last at order 15; renumbering or inserting members before it changes the serialized
    /// layout that peers expect.
    /// </summary>
    [DataMember(Order = 15)]
    public string Url { get; set; }
}
