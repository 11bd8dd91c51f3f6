/*
 * Names the states of a form submission, InProgress through Failed numbered 1 to 5, with Unknown
 * at 0 for an unset status.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FormSubmissionStatus : short
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        InProgress = 1,
        [EnumMember]
        EmailVerification = 2,
        [EnumMember]
        Submitted = 3,
        [EnumMember]
        Processed = 4,
        [EnumMember]
        Failed = 5,
    }
}
