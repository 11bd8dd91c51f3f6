/*
 * Output formats for a document generator, numbered 0 to 11 without gaps as a plain int data
 * contract enum.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum GeneratorEncoding
    {
        /// <summary>
        /// Text is 0 and so the value of an unset field.
        /// </summary>
        [EnumMember] Text = 0,
        [EnumMember] Html = 1,
        [EnumMember] Xml = 2,
        [EnumMember] MsWord = 3,
        [EnumMember] MsExcel = 4,
        [EnumMember] MsPowerpoint = 5,
        [EnumMember] MsOffice2007 = 6,
        [EnumMember] MsOffice2007Xml = 7,
        [EnumMember] Url = 8,
        [EnumMember] UrlUnicode = 9,
        [EnumMember] Pdf = 10,
        [EnumMember] Mime = 11,
    }

}
