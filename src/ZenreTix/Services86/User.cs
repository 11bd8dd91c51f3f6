/*
 * Describes a user account in full: associate id and name, rank and tooltip, license owners, a
 * role, one group plus further groups, the linked person, deletion flag and login and logout
 * times, a user id and type, retirement and travel flags, credentials, a user name and post-save
 * commands. ResolvedUser wraps it, and UserInfo gives a flatter view of similar data.
 */
using System;

namespace ZenreTix.Services86
{
    // The #region line below is a preprocessor directive, so both attributes still apply to the
    // class.
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]

    #region User
    public class User : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public short Rank { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Tooltip { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public LicenseOwner[] LicenseOwners { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public Role Role { get; set; }

        /// <summary>
        /// UserGroup holds one group and OtherGroups further ones; the class does not stop the same
        /// group appearing in both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public UserGroup UserGroup { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public UserGroup[] OtherGroups { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public Person Person { get; set; }

        /// <summary>
        /// Deleted is a bool here, while UserGroup and RoleEntity carry Deleted as a short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool Deleted { get; set; }

        /// <summary>
        /// Lastlogin and Lastlogout are non-nullable; if either is not sent it stays at
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public DateTime Lastlogin { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public DateTime Lastlogout { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public int EjUserId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public UserType Type { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public bool IsPersonRetired { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public bool IsOnTravel { get; set; }

        /// <summary>
        /// Credentials, LicenseOwners, OtherGroups and PostSaveCommands are arrays that are null,
        /// not empty, when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public Credential[] Credentials { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string UserName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public CustomCommand[] PostSaveCommands { get; set; }
    }
    #endregion
}
