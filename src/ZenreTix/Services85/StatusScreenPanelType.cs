namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The statistics part of the product has its own rights definition for the available predefined
    /// information table as shown on the "status information" screen in the CRM-GUI.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum StatusScreenPanelType
    {
        /// <summary>
        /// Values come in blocks 1–7, 11–13, 21–23, 101–103 and 111, with gaps between; each number
        /// stays fixed when panels are added. None 0 is the default.
        /// </summary>
        [EnumMember]
        None = 0,

        [EnumMember]
        OpenRequestsPerCategory = 1,

        [EnumMember]
        OpenRequestsPerTopCategory = 2,

        [EnumMember]
        OpenRequestsPerUser = 3,

        [EnumMember]
        OpenRequestsPerUserGroup = 4,

        [EnumMember]
        OpenRequestsPerPriority = 5,

        [EnumMember]
        OpenRequestsPerStatus = 6,

        [EnumMember]
        OpenRequestsPerOrigin = 7,

        [EnumMember]
        NumberOfCreatedRequestsPerDay = 11,

        [EnumMember]
        NumberOfCreatedRequestsPerWeek = 12,

        [EnumMember]
        NumberOfCreatedRequestsPerMonth = 13,

        [EnumMember]
        UserResponseTimePerDay = 21,

        [EnumMember]
        UserReponseTimePerWeek = 22,

        [EnumMember]
        UserResponseTimePerMonth = 23,

        /// <summary>
        /// Starts the 101 block; it is not 8 even though it follows OpenRequestsPerOrigin.
        /// </summary>
        [EnumMember]
        OwnOpenRequests = 101,

        [EnumMember]
        UnassignedRequests = 102,

        [EnumMember]
        Hotlist = 103,

        [EnumMember]
        StatusScreen = 111,
    }
}
