/*
 * Data-contract output encodings numbered implicitly from Text = 0 to OpenDocumentXml = 13.
 * Inserting a member renumbers every member after it.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum GeneratorEncoding
	{
		[EnumMember]
		Text,
		[EnumMember]
		Html,
		[EnumMember]
		Xml,
		[EnumMember]
		MsWord,
		[EnumMember]
		MsExcel,
		[EnumMember]
		MsPowerpoint,
		[EnumMember]
		MsOffice2007,
		[EnumMember]
		MsOffice2007Xml,
		[EnumMember]
		Url,
		[EnumMember]
		UrlUnicode,
		[EnumMember]
		Pdf,
		[EnumMember]
		Mime,
		[EnumMember]
		OpenDocument,
		[EnumMember]
		OpenDocumentXml
	}
}
