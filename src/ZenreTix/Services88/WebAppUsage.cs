using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// used to store resources used by applications in ZenreTix CRM.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class WebAppUsage : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// Derived members start at Order 10. The DataContractSerializer writes the base Carrier
        /// members before these, so the two numbering ranges do not collide.
        /// </summary>
        private int m_WebAppUsageId;
        private int m_AssocId;
        private System.DateTime m_Timestamp;
        /// <summary>
        /// ViewState is carried as an opaque string. Nothing here parses or escapes it.
        /// </summary>
        private string m_ViewState;
        /// <summary>
        /// AggregateCount, AggregateBin and Version are uint, so they can never hold negative
        /// values on the client. Values the service sends above uint.MaxValue do not fit these
        /// fields.
        /// </summary>
        private uint m_AggregateCount;
        private uint m_AggregateBin;
        /// <summary>
        /// Version is passed back unchanged so the service can tell whether the record was updated
        /// in another session. Building a new object leaves Version at 0.
        /// </summary>
        private uint m_Version;
        
        public WebAppUsage()
        {
        }

        /// <summary>
        /// Primary key
        /// </summary>
        [DataMember(Order=10)]
        public int WebAppUsageId 
        {
            get
            {
                return m_WebAppUsageId;
            }
            set
            {
                m_WebAppUsageId = value;
            }
        }
        /// <summary>
        /// Primary key of the associate to whom this WebAppUsage is assigned
        /// </summary>
        [DataMember(Order=11)]
        public int AssocId 
        {
            get
            {
                return m_AssocId;
            }
            set
            {
                m_AssocId = value;
            }
        }
        /// <summary>
        /// Timestamp for when the resource was stored into WebAppUsages
        /// </summary>
        [DataMember(Order=12)]
        public System.DateTime Timestamp 
        {
            get
            {
                return m_Timestamp;
            }
            set
            {
                m_Timestamp = value;
            }
        }
        /// <summary>
        /// Content of the WebAppUsage. This targets WebAppUsages containing viewstate (XML) or anything that needs to be persisted without alteration.
        /// </summary>
        [DataMember(Order=13)]
        public string ViewState
        {
            get
            {
                return m_ViewState;
            }
            set
            {
                m_ViewState = value;
            }
        }
        /// <summary>
        /// The number of times this page was accessed. Used for non-unique items.
        /// </summary>
        [DataMember(Order=14)]
        public uint AggregateCount 
        {
            get
            {
                return m_AggregateCount;
            }
            set
            {
                m_AggregateCount = value;
            }
        }
        /// <summary>
        /// The bins used for optimal list management, used for non-unique items.
        /// </summary>
        [DataMember(Order=15)]
        public uint AggregateBin 
        {
            get
            {
                return m_AggregateBin;
            }
            set
            {
                m_AggregateBin = value;
            }
        }
        /// <summary>
        /// Version field used to check if the WebAppUsage was updated in another session.
        /// </summary>
        [DataMember(Order=16)]
        public uint Version 
        {
            get
            {
                return m_Version;
            }
            set
            {
                m_Version = value;
            }
        }
    }
}
