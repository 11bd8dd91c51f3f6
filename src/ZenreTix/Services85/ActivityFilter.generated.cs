/*
 * Carries an activity filter between client and service: a date range plus associate, group and
 * future-date selection lists. Its members are serialized after the two inherited Carrier members.
 */
namespace ZenreTix.Services85;
using ZenreTix.Services85;

[global::System.Serializable()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
public class ActivityFilter : global::ZenreTix.Services85.Carrier
{
    
    /// <summary>
    /// FromDate and ToDate are independent DateTime values and nothing here checks that FromDate
    /// comes before ToDate. Left unset, each keeps DateTime.MinValue, and that value is still
    /// written on the wire.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public global::System.DateTime FromDate
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public global::System.DateTime ToDate
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public global::ZenreTix.Services85.SelectableMDOListItem[] AssociateList
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public global::ZenreTix.Services85.SelectableMDOListItem[] GroupList
    {
        get; set;
    }
    
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public global::ZenreTix.Services85.MDOListItem[] FutureDateList
    {
        get; set;
    }
}
