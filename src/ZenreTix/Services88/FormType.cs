/*
 * Names whether a form is Normal, the zero default, or a Template.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FormType : short
    {
        [EnumMember]
        Normal = 0,
        [EnumMember]
        Template = 1,
    }
}
