namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Tells how a preference value string is read. Stored as short, with Unknown 0 as the default
    /// and 1–12 consecutive.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum PrefDescValueType : short
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Number = 1,

        [EnumMember]
        Text = 2,

        [EnumMember]
        Bool = 3,

        [EnumMember]
        ListOfValues = 4,

        // Strings are tab-separated key value pairs.
        // For example '3\tOne\t5\tThree' is decoded as keys 3 and 5 with values "One" and "Three", respectively
        [EnumMember]
        ListTableRef = 5,

        [EnumMember]
        TimeList = 6,

        [EnumMember]
        ContactID = 7,

        [EnumMember]
        PersonID = 8,

        [EnumMember]
        ProjectID = 9,

        [EnumMember]
        SelectionID = 10,

        [EnumMember]
        PosSize = 11,

        // ParametersString example: "1|-1"
        [EnumMember]
        TimeZone = 12,
    }
}
