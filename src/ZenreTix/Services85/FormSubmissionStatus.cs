/*
 * Stages of a form submission as a 16-bit data contract enum: Unknown is 0, followed in order by
 * InProgress, EmailVerification, Submitted, Processed and Failed.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum FormSubmissionStatus : short
    {
        [EnumMember] Unknown = 0,
        [EnumMember] InProgress = 1,
        [EnumMember] EmailVerification = 2,
        [EnumMember] Submitted = 3,
        [EnumMember] Processed = 4,
        [EnumMember] Failed = 5,
    }

}
