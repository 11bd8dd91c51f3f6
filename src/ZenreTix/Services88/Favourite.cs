using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// A card object representing a single user's favourite for a given table
    /// entry.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class Favourite : ZenreTix.Services88.Carrier
    {
        /// <summary>
        /// Favourite identifies its target by table name plus record id. Both are needed, because
        /// RecordId alone is only unique within one table.
        /// </summary>
        private string m_TableName;
        private int m_RecordId;
        private int m_AssociateId;
        private string m_ExtraInfo;
        /// <summary>
        /// Rank is an int that defaults to 0. Nothing here checks it for duplicates, so two
        /// favourites can share a rank.
        /// </summary>
        private int m_Rank;


        public Favourite()
        {
        }

        /// <summary>
        /// the name of the table
        /// </summary>
        [DataMember(Order=10)]
        public string TableName 
        {
            get
            {
                return m_TableName;
            }
            set
            {
                m_TableName = value;
            }
        }
        /// <summary>
        /// the primary key for the user in that table
        /// </summary>
        [DataMember(Order=11)]
        public int RecordId 
        {
            get
            {
                return m_RecordId;
            }
            set
            {
                m_RecordId = value;
            }
        }
        /// <summary>
        /// the user id
        /// </summary>
        [DataMember(Order=12)]
        public int AssociateId 
        {
            get
            {
                return m_AssociateId;
            }
            set
            {
                m_AssociateId = value;
            }
        }
        /// <summary>
        /// this item will not be input by end users
        /// </summary>
        [DataMember(Order=13)]
        public string ExtraInfo
        {
            get
            {
                return m_ExtraInfo;
            }
            set
            {
                m_ExtraInfo = value;
            }
        }
        /// <summary>
        /// the order in which the favourites will be show in a given table.
        /// </summary>
        [DataMember(Order=14)]
        public int Rank 
        {
            get
            {
                return m_Rank;
            }
            set
            {
                m_Rank = value;
            }
        }


    }
}
