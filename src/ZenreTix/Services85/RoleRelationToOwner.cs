namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Values are implicit, MyOwn 0 through SameProject 7 in declaration order. Inserting or
    /// reordering members changes every later number. default(RoleRelationToOwner) is MyOwn, so an
    /// uninitialized field reads as the registrant owning the origin.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RoleRelationToOwner
    {
        /// <summary>
        /// The origin registrant owns the origin that this is role defined for.
        /// </summary>
        [EnumMember]
        MyOwn,

        /// <summary>
        /// The origin registrant is in one of the primary groups of the origin that this is role defined for.
        /// </summary>
        [EnumMember]
        PrimaryGroup,

        /// <summary>
        /// The origin registrant is in one of the secondary groups of the origin that this is role defined for.
        /// </summary>
        [EnumMember]
        OtherGroups,

        /// <summary>
        /// The origin registrant is associated with the origin that this is role defined for.
        /// </summary>
        [EnumMember]
        OtherAssociates,

        /// <summary>
        /// The origin registrant is not logged in but is connected via a webpage or through XML.RPC or SoapServer.
        /// </summary>
        [EnumMember]
        ExternalUser,

        /// <summary>
        /// The origin registrant is anonymous.
        /// </summary>
        [EnumMember]
        Anonymous,

        /// <summary>
        /// The origin registrant is in the company (anyone who can log in to CRM-GUI).
        /// </summary>
        [EnumMember]
        MyCompany,

        /// <summary>
        /// The origin registrant is ProjectMember of the project this is an action for.
        /// </summary>
        [EnumMember]
        SameProject,
    }
}
