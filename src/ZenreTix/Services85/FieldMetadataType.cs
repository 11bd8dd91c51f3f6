/*
 * Input kinds for a field described by metadata, as a 16-bit data contract enum.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum FieldMetadataType : short
    {
        [EnumMember] Checkbox = 0,
        [EnumMember] Text = 1,
        [EnumMember] Password = 2,
        [EnumMember] Integer = 3,
        [EnumMember] Double = 4,
        [EnumMember] List = 5,
        [EnumMember] Date = 6,
        /// <summary>
        /// Label breaks the 0 to 6 run at 99, so code must not treat the values as contiguous.
        /// </summary>
        [EnumMember] Label = 99,
    }

}
