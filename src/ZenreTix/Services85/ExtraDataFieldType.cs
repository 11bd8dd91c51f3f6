/*
 * How an extra data field value is read: as a string, a URL or an image, with String as the
 * default 0.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum ExtraDataFieldType
    {
        [EnumMember] String = 0,
        [EnumMember] Url = 1,
        [EnumMember] Image = 2,
    }

}
