using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// A container/wrapper for the User class, and some additional
    /// information.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ResolvedUser : ZenreTix.Services88.Carrier
    {
        private ZenreTix.Services88.User m_User;
        /// <summary>
        /// The field mirrors ResolvedPerson so both results share the same member name and Order
        /// 11.
        /// </summary>
        private bool m_PersonCreated;
        
        public ResolvedUser()
        {
        }
        /// <summary>
        /// holds the person object in question.
        /// </summary>
        [DataMember(Order=10)]
        public ZenreTix.Services88.User User 
        {
            get
            {
                return m_User;
            }
            set
            {
                m_User = value;
            }
        }
        
        /// <summary>
        /// says whether the person object was new to ZenreTix (default false)
        /// </summary>
        [DataMember(Order=11)]
        public bool PersonCreated 
        {
            get
            {
                return m_PersonCreated;
            }
            set
            {
                m_PersonCreated = value;
            }
        }
  
    }
}
