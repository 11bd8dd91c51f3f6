namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Roletype for a ZenreTix role.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum RoleType : short
    {
        /// <summary>
        /// Stored as short with values 0–3; Employee 0 is also default(RoleType), so an unset role
        /// type reads as Employee.
        /// </summary>
        [EnumMember]
        Employee = 0,        // Roles belonging to the company

        [EnumMember]
        ExternalUser = 1,    // Users outsiders.

        [EnumMember]
        Anonymous = 2,       // Anonymous

        [EnumMember]
        System = 3,          // Used by areas of the CRM system and is never set manually
    }
}
