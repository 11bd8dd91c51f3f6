namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    /// <summary>
    /// A user of the system
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Associate : Carrier
    {
        /// <summary>
        /// Id of this Associate
        /// </summary>
        [DataMember(Order = 10)]
        public int AssociateId { get; set; }

        /// <summary>
        /// Name of associate
        /// </summary>
        [DataMember(Order = 11)]
        public string Name { get; set; }

        /// <summary>
        /// The Person Id in the Contact Person Table
        /// </summary>
        [DataMember(Order = 12)]
        public int PersonId { get; set; }

        /// <summary>
        /// Order in user interface, low value is high priority
        /// </summary>
        [DataMember(Order = 13)]
        public short Rank { get; set; }

        /// <summary>
        /// Tooltip for UI selection
        /// </summary>
        [DataMember(Order = 14)]
        public string Tooltip { get; set; }

        /// <summary>
        /// Real user or group of users
        /// </summary>
        [DataMember(Order = 15)]
        public UserType Type { get; set; }

        /// <summary>
        /// GroupId the user belongs to
        /// </summary>
        [DataMember(Order = 16)]
        public int GroupIdx { get; set; }

        /// <summary>
        /// Full name of user
        /// </summary>
        [DataMember(Order = 17)]
        public string FullName { get; set; }

        /// <summary>
        /// Formal name of user
        /// </summary>
        [DataMember(Order = 18)]
        public string FormalName { get; set; }

        /// <summary>
        /// Deleted when true, otherwise false
        /// </summary>
        [DataMember(Order = 19)]
        public bool Deleted { get; set; }

        /// <summary>
        /// The Associate Id in the EnterpriseUser Table
        /// </summary>
        [DataMember(Order = 20)]
        public int EjUserId { get; set; }

        /// <summary>
        /// The UserName in the EnterpriseUser Table
        /// </summary>
        [DataMember(Order = 21)]
        public string UserName { get; set; }
    }
}
