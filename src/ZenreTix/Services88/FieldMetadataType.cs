/*
 * Names the input types a metadata field can have, Checkbox to Date numbered 0 to 6, with Label
 * set apart at 99; an unset value means Checkbox.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  FieldMetadataType : short
    {
        [EnumMember]
        Checkbox = 0,
        [EnumMember]
        Text = 1,
        [EnumMember]
        Password = 2,
        [EnumMember]
        Integer = 3,
        [EnumMember]
        Double = 4,
        [EnumMember]
        List = 5,
        [EnumMember]
        Date = 6,
        [EnumMember]
        Label = 99,
    }
}
