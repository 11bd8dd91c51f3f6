/*
 * Build channels of the server, numbered from Feature at 0 through Release at 5.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum NetServerBuildType
    {
        /// <summary>
        /// Feature is 0, so a build type left unset reads as Feature.
        /// </summary>
        [EnumMember]
        Feature = 0,

        [EnumMember]
        Stable = 1,

        [EnumMember]
        Alpha = 2,

        [EnumMember]
        Beta = 3,

        [EnumMember]
        ReleaseCandidate = 4,

        [EnumMember]
        Release = 5,
    }
}
