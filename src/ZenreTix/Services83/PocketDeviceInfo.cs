namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PocketDeviceInfo {
        
        /// <summary />
        public PocketDeviceInfo() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=0)]
        public string DeviceName {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=1)]
        public string DeviceIdentifier {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=2)]
        public string PocketVersion {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=3)]
        public string Language {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=4)]
        public string PNSHandle {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=5)]
        public ZenreTix.Services83.NotificationPlatform Platform {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=6)]
        public string OSVersion {get;set;}
    }
}
