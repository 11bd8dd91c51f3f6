/*
 * Paper orientation for reports, with None at 0, Portrait at 1 and Landscape at 2.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ReportPaperOrientation
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Portrait = 1,

        [EnumMember]
        Landscape = 2,
    }
}
