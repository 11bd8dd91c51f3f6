/*
 * Marks a form as an ordinary form or a template; Normal is 0 and so the default.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum FormType : short
    {
        [EnumMember] Normal = 0,
        [EnumMember] Template = 1,
    }

}
