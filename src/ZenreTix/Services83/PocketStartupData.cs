namespace ZenreTix.Services83 {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    
    /// <summary />
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [Serializable()]
    public partial class PocketStartupData : Carrier {
        
        /// <summary />
        public PocketStartupData() {
        }
        
        /// <summary />
        [DataMemberAttribute(Order=10)]
        public ZenreTix.Services83.ETableRight[] TableRights {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=11)]
        public ZenreTix.Services83.TimeZoneData PhoneLocaleTimeZoneData {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=12)]
        public ZenreTix.Services83.TimeZoneData BaseLocaleTimeZoneData {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=13)]
        public int OverdueSalesCount {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=14)]
        public int NotificationsCount {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=15)]
        public ZenreTix.Services83.WebPanelEntity[] SystemWebPanels {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=16)]
        public ZenreTix.Services83.Preference[] PocketPreferences {get;set;}
        
        /// <summary />
        [DataMemberAttribute(Order=17)]
        public bool IsPushNotificationEnabled {get;set;}
    }
}
