using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains information about a given ERP connection
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ErpConnection : ZenreTix.Services88.Carrier
    {
        private int m_ErpConnectionId;
        private int m_ErpConnectorId;
        private string m_DisplayName;
        private string m_DisplayDescription;
        private bool m_Active;
        /// <summary>
        /// ConnectionId is a string and is separate from the int ErpConnectionId. One is the
        /// database key here; the other is the identifier given by the connector service.
        /// </summary>
        private string m_ConnectionId;
        /// <summary>
        /// MostRecentTimestamp stays a string because it comes from the ERP in the ERP's own
        /// format. It is passed through without conversion to DateTime.
        /// </summary>
        private string m_MostRecentTimestamp;
        /// <summary>
        /// The keys in ConfigFields are defined by the connector. The proxy neither validates them
        /// nor forces them to be present.
        /// </summary>
        private StringDictionary m_ConfigFields;
        /// <summary>
        /// Deleted is a flag on the carrier. Setting it here only changes what is sent.
        /// </summary>
        private bool m_Deleted;
        /// <summary>
        /// AllAccess and the two id arrays together describe access. The arrays are null by default
        /// rather than empty.
        /// </summary>
        private bool m_AllAccess;
        private int[] m_UserGroupAccessIds;
        private int[] m_AssociateAccessIds;

        public ErpConnection()
        {
        }

        /// <summary>
        /// The database id of the erp connection
        /// </summary>
        [DataMember(Order=10)]
        public int ErpConnectionId 
        {
            get
            {
                return m_ErpConnectionId;
            }
            set
            {
                m_ErpConnectionId = value;
            }
        }
        /// <summary>
        /// The database id of the connector
        /// </summary>
        [DataMember(Order=11)]
        public int ErpConnectorId 
        {
            get
            {
                return m_ErpConnectorId;
            }
            set
            {
                m_ErpConnectorId = value;
            }
        }
        /// <summary>
        /// The display name of the connector (curtsey the connector dev)
        /// </summary>
        [DataMember(Order=12)]
        public string DisplayName 
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }
        /// <summary>
        /// The display description of the connector (curtsey the connector dev)
        /// </summary>
        [DataMember(Order=13)]
        public string DisplayDescription 
        {
            get
            {
                return m_DisplayDescription;
            }
            set
            {
                m_DisplayDescription = value;
            }
        }
        /// <summary>
        /// Is this connection active
        /// </summary>
        [DataMember(Order=14)]
        public bool Active 
        {
            get
            {
                return m_Active;
            }
            set
            {
                m_Active = value;
            }
        }
        /// <summary>
        /// The id given when connecting to Connector Pro
        /// </summary>
        [DataMember(Order=15)]
        public string ConnectionId 
        {
            get
            {
                return m_ConnectionId;
            }
            set
            {
                m_ConnectionId = value;
            }
        }
        /// <summary>
        /// When was the last moment the connection got everything in sync. 
        /// This timestamp is that from the ERP.
        /// </summary>
        [DataMember(Order=16)]
        public string MostRecentTimestamp 
        {
            get
            {
                return m_MostRecentTimestamp;
            }
            set
            {
                m_MostRecentTimestamp = value;
            }
        }
        /// <summary>
        /// A dictionary with config values. The keys are unique and come from the connector dev.
        /// </summary>
        [DataMember(Order=17)]
        public StringDictionary ConfigFields 
        {
            get
            {
                return m_ConfigFields;
            }
            set
            {
                m_ConfigFields = value;
            }
        }
        /// <summary>
        /// Is this item deleted
        /// </summary>
        [DataMember(Order=18)]
        public bool Deleted 
        {
            get
            {
                return m_Deleted;
            }
            set
            {
                m_Deleted = value;
            }
        }
        /// <summary>
        /// all access or groups specified
        /// </summary>
        [DataMember(Order=19)]
        public bool AllAccess 
        {
            get
            {
                return m_AllAccess;
            }
            set
            {
                m_AllAccess = value;
            }
        }
        /// <summary>
        /// group acccess ids
        /// </summary>
        [DataMember(Order=20)]
        public int[] UserGroupAccessIds 
        {
            get
            {
                return m_UserGroupAccessIds;
            }
            set
            {
                m_UserGroupAccessIds = value;
            }
        }
        /// <summary>
        /// assoc access ids
        /// </summary>
        [DataMember(Order=21)]
        public int[] AssociateAccessIds 
        {
            get
            {
                return m_AssociateAccessIds;
            }
            set
            {
                m_AssociateAccessIds = value;
            }
        }
    }
}
