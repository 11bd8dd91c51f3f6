using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// A Carrier for information related a system wide freetext search
    /// setting which is intended for administration purposes only.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class FreeText : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// Members carry an explicit Order and no Name, so the DataContractSerializer uses the
        /// property name as the element name. Renaming a property or changing its Order changes the
        /// wire contract the service expects.
        /// </summary>
        private bool m_FreeTextEnabled;
        private FreeTextOperator m_SingleWordOperator;
        private FreeTextOperator m_MultiWordOperator;
        /// <summary>
        /// CountWords and Occurrences are plain ints that the proxy never computes. They hold
        /// whatever the service reported, and stay 0 when the element is absent.
        /// </summary>
        private int m_CountWords;
        private int m_Occurrences;
        /// <summary>
        /// The proxy sets no default, so an object built on the client sends DateTime.MinValue
        /// unless LastGenerated is assigned.
        /// </summary>
        private System.DateTime m_LastGenerated;
        private bool m_AutoEnableTravelAreas;
        
        /// <summary>
        /// The public parameterless constructor is kept for [Serializable] and for callers that
        /// build instances. The DataContractSerializer itself does not run constructors when it
        /// deserializes.
        /// </summary>
        public FreeText()
        {
        }

        /// <summary>
        /// is freetext search enabled
        /// </summary>
        [DataMember(Order=10)]
        public bool FreeTextEnabled 
        {
            get
            {
                return m_FreeTextEnabled;
            }
            set
            {
                m_FreeTextEnabled = value;
            }
        }

        /// <summary>
        /// the operator to be used for words consisting of one word
        /// </summary>
        [DataMember(Order=11)]
        public FreeTextOperator SingleWordOperator 
        {
            get
            {
                return m_SingleWordOperator;
            }
            set
            {
                m_SingleWordOperator = value;
            }
        }

        /// <summary>
        /// the operator to be used for words consisting of more than one word
        /// </summary>
        [DataMember(Order=12)]
        public FreeTextOperator MultiWordOperator 
        {
            get
            {
                return m_MultiWordOperator;
            }
            set
            {
                m_MultiWordOperator = value;
            }
        }

        /// <summary>
        /// the number of words in freetext data
        /// </summary>
        [DataMember(Order=13)]
        public int CountWords 
        {
            get
            {
                return m_CountWords;
            }
            set
            {
                m_CountWords = value;
            }
        }
        /// <summary>
        /// the number of occiurrences
        /// </summary>
        [DataMember(Order=14)]
        public int Occurrences 
        {
            get
            {
                return m_Occurrences;
            }
            set
            {
                m_Occurrences = value;
            }
        }

        /// <summary>
        /// the last time it was generated
        /// </summary>
        [DataMember(Order=15)]
        public System.DateTime LastGenerated 
        {
            get
            {
                return m_LastGenerated;
            }
            set
            {
                m_LastGenerated = value;
            }
        }
        /// <summary>
        /// a boolean indicating if Travel areas will be used when connecting.
        /// </summary>
        [DataMember(Order=16)]
        public bool AutoEnableTravelAreas 
        {
            get
            {
                return m_AutoEnableTravelAreas;
            }
            set
            {
                m_AutoEnableTravelAreas = value;
            }
        }


    }
}
