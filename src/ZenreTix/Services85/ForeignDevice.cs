/*
 * Declares a plain data contract for a device record: a numeric id, a name, a string
 * DeviceIdentifier, an app number and audit stamps for creation and update, with no logic of its
 * own.
 */
namespace ZenreTix.Services85
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public partial class ForeignDevice : Carrier
    {
        
        /// <summary>
        /// DataContractSerializer writes any base-class members first and then these in ascending
        /// Order (10 through 18 here). Renumbering, or inserting a value between two existing ones,
        /// changes the element sequence on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ForeignDeviceId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// Both dates are stored exactly as assigned. If left unset they hold DateTime.MinValue,
        /// and because EmitDefaultValue is left at its default, that value is still serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime CreatedDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime UpdatedDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string AssociateFullName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CreatedBy
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string UpdatedBy
        {
            get;
            set;
        }
        
        /// <summary>
        /// DeviceIdentifier is free text and separate from the integer ForeignDeviceId. Nothing
        /// here links the two or checks that either is unique.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string DeviceIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// ForeignAppId is a bare int. An unset value and an explicit 0 look the same once
        /// serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int ForeignAppId
        {
            get;
            set;
        }
    }
}
