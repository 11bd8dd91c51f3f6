/*
 * Groups ChangedDataItem records into three arrays for added, updated and deleted entries,
 * serialized in that order by DataMember Order 10, 11 and 12.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class ChangedData : Carrier
{
    public ChangedData() { }

    /// <summary>
    /// Each array is null until set, so readers must handle null as well as an empty array.
    /// </summary>
    [DataMember(Order = 10)]
    public ChangedDataItem[] AddedRecords { get; set; }

    [DataMember(Order = 11)]
    public ChangedDataItem[] UpdatedRecords { get; set; }

    [DataMember(Order = 12)]
    public ChangedDataItem[] DeletedRecords { get; set; }
}
