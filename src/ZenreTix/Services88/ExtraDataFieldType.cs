/*
 * Names the kind of an extra data field's value: String at 0, the unset default, Url or Image.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  ExtraDataFieldType : int
    {
        [EnumMember]
        String = 0,
        [EnumMember]
        Url = 1,
        [EnumMember]
        Image = 2,
    }
}
