/*
 * Kinds of image the data contract can carry, from UndefinedImage = 0 to StatusMonitorImage = 5.
 * Each is serialized by member name, so renaming a member changes its serialized form.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ConceptualImageType
    {
        [EnumMember]
        UndefinedImage = 0,
        [EnumMember]
        PersonImage = 1,
        [EnumMember]
        ProjectImage = 2,
        [EnumMember]
        EventImage = 3,
        [EnumMember]
        Thumbnail = 4,
        [EnumMember]
        StatusMonitorImage = 5
    }
}
