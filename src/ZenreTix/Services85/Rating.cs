/*
 * Carries one rating item as Id, Value and Tooltip. Its file-scoped namespace puts it in the same
 * namespace as its block-scoped siblings.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class Rating : Carrier
{
    public Rating() { }

    [DataMember(Order = 10)]
    public int Id { get; set; }

    [DataMember(Order = 11)]
    public string Value { get; set; }

    [DataMember(Order = 12)]
    public string Tooltip { get; set; }
}
