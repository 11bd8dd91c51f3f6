using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Summary info about this person, including tickets, followups, documents, and sales
    /// </summary>
    [
        Serializable(),
        DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class PersonSummary
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PersonSummary()
        {

        }

        #region Person
        /// <summary>
        /// The person entity for this person
        /// </summary>
        [DataMember(Order = 0)]
        public Person Person { get; set; }
        #endregion
        #region Tickets
        /// <summary>
        /// Summary array of tickets - specialized activity type for support situations
        /// </summary>
        [DataMember(Order = 1)]
        public TicketSummaryItem[] Tickets { get; set; }
        #endregion
        #region Followups
        /// <summary>
        /// Activity level objects for future reference by date
        /// </summary>
        [DataMember(Order = 2)]
        public ActivitySummaryItem[] Followups { get; set; }
        #endregion
        #region Documents
        /// <summary>
        /// Summary array of documents
        /// </summary>
        [DataMember(Order = 3)]
        public ActivitySummaryItem[] Documents { get; set; }
        #endregion
        #region Sales
        /// <summary>
        /// Summary array of Sales
        /// </summary>
        [DataMember(Order = 4)]
        public SaleSummaryItem[] Sales { get; set; }
        #endregion

        /// <summary>
        /// Summary array of Chats
        /// </summary>
        [DataMember(Order = 5)]
        public ChatSummaryItem[] Chats { get; set; }
    }
}
