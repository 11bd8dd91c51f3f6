using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services83
{
    /// <summary>
    /// Contains a quick reply template
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83") ]
    public class QuickReply : Carrier
    {
        private int m_QuickReplyId;
        private string m_Name;
        /// <summary>
        /// HtmlBody is passed through without encoding or sanitising in the proxy. Any consumer
        /// that renders it is responsible for handling its content.
        /// </summary>
        private string m_HtmlBody;

        public QuickReply()
        {
        }

        /// <summary>
        /// Database identifier for quick reply record
        /// </summary>
        [DataMember(Order=10)]
        public int QuickReplyId 
        {
            get
            {
                return m_QuickReplyId;
            }
            set
            {
                m_QuickReplyId = value;
            }
        }
        /// <summary>
        /// Short but meaningful identifier of the template
        /// </summary>
        [DataMember(Order=11)]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// Content of the message - Encoded/vulnerable text - Handle with great care
        /// </summary>
        [DataMember(Order=12)]
        public string HtmlBody
        {
            get
            {
                return m_HtmlBody;
            }
            set
            {
                m_HtmlBody = value;
            }
        }
    }
}
