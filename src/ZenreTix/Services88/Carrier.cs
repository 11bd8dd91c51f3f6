/*
 * Declares the Services88 base carrier. Its two data members take Orders 0 and 1, so they
 * serialize ahead of any members a derived contract adds. Both stay null until assigned.
 */
namespace ZenreTix.Services88
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TableRight TableRight
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public FieldPropertyDictionary FieldProperties
        {
            get;
            set;
        }
    }
}
