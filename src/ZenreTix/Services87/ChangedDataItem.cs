/*
 * Identifies one record by a table name string and an int RecordId; ChangedData lists these in its
 * added, updated and deleted arrays.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class ChangedDataItem : Carrier
{
    public ChangedDataItem() { }

    [DataMember(Order = 10)]
    public string Tablename { get; set; }

    [DataMember(Order = 11)]
    public int RecordId { get; set; }
}
