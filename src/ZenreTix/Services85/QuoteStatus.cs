/*
 * Severity of a quote result, stored as short and rising from Ok at 0 to Error at 3.
 */
namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum QuoteStatus : short
    {
        [EnumMember]
        Ok                          = 0,

        [EnumMember]
        OkWithInfo                  = 1,

        [EnumMember]
        Warning                     = 2,

        [EnumMember]
        Error                       = 3,
    }
}
