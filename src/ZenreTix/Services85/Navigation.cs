using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// Where a web panel or external application is shown; the converters cast it by number to and
    /// from ZenreTix.Data.Navigation.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum Navigation : short
    {
        [EnumMember]
        Activity = 0,
        [EnumMember]
        Agent = 1,
        [EnumMember]
        Appointment = 2,
        [EnumMember]
        AppointmentSeriesDetails = 3,
        [EnumMember]
        Archive = 4,
        [EnumMember]
        ArchiveSeriesDetails = 5,
        [EnumMember]
        Case = 6,
        [EnumMember]
        CaseSeriesDetails = 7,
        [EnumMember]
        Company = 8,
        [EnumMember]
        OpenCompany = 9,
        [EnumMember]
        Contact = 10,
        [EnumMember]
        OpenContact = 11,
        [EnumMember]
        CreateContact = 12,
        [EnumMember]
        Documents = 13,
        [EnumMember]
        Project = 14,
        [EnumMember]
        Sale = 15,
        [EnumMember]
        Selection = 16,
    }
}
