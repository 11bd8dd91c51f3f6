using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains information about a field to sync
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ErpSyncFieldValue : ZenreTix.Services88.Carrier
    {
        private string m_DisplayName;
        private string m_CrmFieldKey;
        private string m_Value;
        private string m_DisplayValue;
        private bool m_SyncToCrm;
        private bool m_SyncToErp;
        
        public ErpSyncFieldValue()
        {
        }

        
        /// <summary>
        /// The CRM display name of the field
        /// </summary>
        [DataMember(Order=10)]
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
        /// The namespace-qualified fieldkey of the field
        /// </summary>
        [DataMember(Order=11)]
        public string CrmFieldKey 
        {
            get
            {
                return m_CrmFieldKey;
            }
            set
            {
                m_CrmFieldKey = value;
            }
        }
        
        /// <summary>
        /// The value of the Crm field
        /// </summary>
        [DataMember(Order=12)]
        public string Value 
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        
        /// <summary>
        /// The value of the Crm field (as far as I know only different for type date, represented as string)
        /// </summary>
        [DataMember(Order=13)]
        public string DisplayValue 
        {
            get
            {
                return m_DisplayValue;
            }
            set
            {
                m_DisplayValue = value;
            }
        }

        
        /// <summary>
        /// is this field synced from crm to erp
        /// </summary>
        [DataMember(Order=14)]
        public bool SyncToCrm 
        {
            get
            {
                return m_SyncToCrm;
            }
            set
            {
                m_SyncToCrm = value;
            }
        }

        
        /// <summary>
        /// is this field syned from erp to crm
        /// </summary>
        [DataMember(Order=15)]
        public bool SyncToErp 
        {
            get
            {
                return m_SyncToErp;
            }
            set
            {
                m_SyncToErp = value;
            }
        }
    }
}
