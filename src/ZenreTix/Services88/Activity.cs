/*
 * Declares three data contracts for activity queries and their results: a filter with a date range
 * and associate, group and future-date selections, a dated list item, and a summary of busy and
 * free counts. ActivityInformationListItem nests an ActivitySummary, so serializing a list item
 * writes the summary as a child element. Every member is an auto-property with no logic, so values
 * pass through unchanged and nothing here validates them.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ActivityFilter : Carrier {
        public ActivityFilter() {
        }
        
        /// <summary>
        /// FromDate and ToDate are plain DateTime values, and nothing checks that FromDate comes
        /// before ToDate. Left unset, or missing from an incoming message, each holds
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime FromDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime ToDate {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public SelectableMDOListItem[] AssociateList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public SelectableMDOListItem[] GroupList {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public MDOListItem[] FutureDateList {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ActivityInformationListItem : Carrier {
        public ActivityInformationListItem() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime Date {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ActivitySummary ActivityInformation {
            get;
            set;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class ActivitySummary : Carrier {
        public ActivitySummary() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int NumBusyActivities {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int NumFreeActivities {
            get;
            set;
        }
        
        /// <summary>
        /// Stored on its own: nothing here derives it from NumBusyActivities and NumFreeActivities
        /// or keeps it within 0 to 100, so its agreement with the two counts rests entirely on
        /// whoever filled it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int PercentageBusy {
            get;
            set;
        }
    }
}
