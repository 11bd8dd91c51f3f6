/*
 * Names the output encodings a generator can produce, numbered 0 to 13 without gaps, with Text at
 * 0 as the default for an unset value.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  GeneratorEncoding : int
    {
        [EnumMember]
        Text = 0,
        [EnumMember]
        Html = 1,
        [EnumMember]
        Xml = 2,
        [EnumMember]
        MsWord = 3,
        [EnumMember]
        MsExcel = 4,
        [EnumMember]
        MsPowerpoint = 5,
        /// <summary>
        /// MsOffice2007 and OpenDocument each have an Xml variant numbered one higher, at 7 and 13.
        /// </summary>
        [EnumMember]
        MsOffice2007 = 6,
        [EnumMember]
        MsOffice2007Xml = 7,
        [EnumMember]
        Url = 8,
        [EnumMember]
        UrlUnicode = 9,
        [EnumMember]
        Pdf = 10,
        [EnumMember]
        Mime = 11,
        [EnumMember]
        OpenDocument = 12,
        [EnumMember]
        OpenDocumentXml = 13,
    }
}
