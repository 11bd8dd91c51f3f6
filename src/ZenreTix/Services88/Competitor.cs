/*
 * Describes a competitor entry as a Carrier-derived data contract holding a numeric id, a value
 * string and a tooltip; the serializer writes base-type members first and then these three in
 * Order 10, 11 and 12.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Competitor", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Competitor : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int Id
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Value
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }
    }
}
