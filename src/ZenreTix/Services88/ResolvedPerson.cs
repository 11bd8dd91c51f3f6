using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// A container/wrapper for the PersonEntity class, and some additional
    /// information.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ResolvedPerson : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// ResolvedPerson adds no logic. It pairs the entity with a flag so the caller can tell
        /// whether the person was created.
        /// </summary>
        private ZenreTix.Services88.PersonEntity m_Person;
        /// <summary>
        /// PersonCreated is false unless the service sets it, which is also the value when the
        /// element is missing.
        /// </summary>
        private bool m_PersonCreated;
        
        public ResolvedPerson()
        {
        }
        /// <summary>
        /// holds the person object in question.
        /// </summary>
        [DataMember(Order=10)]
        public ZenreTix.Services88.PersonEntity Person 
        {
            get
            {
                return m_Person;
            }
            set
            {
                m_Person = value;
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
