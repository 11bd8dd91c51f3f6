namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Filter options for fetching activity list
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ActivityFilter : Carrier
    {
        /// <summary>
        /// Start date of the filter
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime FromDate { get; set; }

        /// <summary>
        /// End date of the filter
        /// </summary>
        [DataMember(Order = 11)]
        public DateTime ToDate { get; set; }

        /// <summary>
        /// List of associates to fetch activities for
        /// </summary>
        [DataMember(Order = 12)]
        public SelectableMDOListItem[] AssociateList { get; set; }

        /// <summary>
        /// List of groups to fetch activities for
        /// </summary>
        [DataMember(Order = 13)]
        public SelectableMDOListItem[] GroupList { get; set; }

        /// <summary>
        /// List of future date spans
        /// </summary>
        [DataMember(Order = 14)]
        public MDOListItem[] FutureDateList { get; set; }
    }
}
