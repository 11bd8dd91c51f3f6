/*
 * Declares one short-backed enum with seventeen members, numbered 0 to 16 without gaps, each
 * marked so DataContractSerializer can write it.
 */
namespace ZenreTix.Data
{
    /// <summary>
    /// Where a web panel or external application is shown (WebPanelEntity.VisibleIn,
    /// ExtAppEntity.VisibleIn). Every converter casts it by number through short. The members
    /// are those of the 8.2 contract, numbered in its order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Navigation", Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum Navigation : short
    {
        /// <summary>
        /// EnumMember is given no Value, so the serializer writes the member name, not the number.
        /// Renaming a member changes what is sent even though its number and every cast stay the
        /// same. A short that matches no member, such as 17, cannot be serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activity = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agent = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appointment = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppointmentSeriesDetails = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArchiveSeriesDetails = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseSeriesDetails = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenCompany = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenContact = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateContact = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Documents = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 15,
        /// <summary>
        /// Numbers are explicit, so a new member appended as 17 leaves every existing mapping
        /// alone, while changing any listed number changes what the numeric casts produce.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selection = 16,
    }
}
