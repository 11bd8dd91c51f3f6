namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Denotes where something will be available (to select a reduced field set.)
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum PublishType : short
    {
        /// <summary>
        /// Written in hex but not marked Flags; only 0 and 1 are defined.
        /// </summary>
        [EnumMember]
        Undefined = 0x0000,

        [EnumMember]
        External = 0x0001,
    }
}
