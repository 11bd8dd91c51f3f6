/*
 * Carries one command's name, display name, tooltip, icon hint and return type as a data contract,
 * so the serializer writes these five members in ascending Order from Name to ReturnType and a
 * receiver reads them back in that same sequence.
 */
namespace ZenreTix.Services88
{
    /// <summary>
    /// Plain record outside Carrier, with members at orders 0 to 4.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class CommandInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DisplayName
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DisplayTooltip
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string IconHint
        {
            get;
            set;
        }

        /// <summary>
        /// When this element is absent from incoming data, the property keeps its type's default
        /// value, because missing members are never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public ReturnType ReturnType
        {
            get;
            set;
        }
    }
}
