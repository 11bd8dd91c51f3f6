using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains the result of the call to Synchronize()
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class WebhookResult : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// When Success is false, Message is the only detail carried back. When the element is
        /// absent, Success deserializes as false.
        /// </summary>
        private bool m_Success;
        private string m_Message;

        public WebhookResult()
        {
        }

        
        /// <summary>
        /// True if the action succeeded
        /// </summary>
        [DataMember(Order=10)]
        public bool Success 
        {
            get
            {
                return m_Success;
            }
            set
            {
                m_Success = value;
            }
        }
        
        /// <summary>
        /// A display string of the result, to be used in webhook view admin page.
        /// </summary>
        [DataMember(Order=11)]
        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }
        
        
    }
}
