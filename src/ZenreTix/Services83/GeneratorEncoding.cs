/*
 * Names the output format for generated text, from plain text and markup through several Office
 * formats to URL, PDF and MIME. Members run without gaps from 0 to 11 as ints, and since each
 * carries EnumMember, renaming one changes what is sent over the wire.
 */
namespace ZenreTix.Services83
{
	/// <summary>
	/// Used with method GeneratorAgent.GenerateText
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum GeneratorEncoding : int
	{
		[System.Runtime.Serialization.EnumMember]
		Text = 0,
		[System.Runtime.Serialization.EnumMember]
		Html = 1,
		[System.Runtime.Serialization.EnumMember]
		Xml = 2,
		[System.Runtime.Serialization.EnumMember]
		MsWord = 3,
		[System.Runtime.Serialization.EnumMember]
		MsExcel = 4,
		[System.Runtime.Serialization.EnumMember]
		MsPowerpoint = 5,
		[System.Runtime.Serialization.EnumMember]
		MsOffice2007 = 6,
		[System.Runtime.Serialization.EnumMember]
		MsOffice2007Xml = 7,
		[System.Runtime.Serialization.EnumMember]
		Url = 8,
		[System.Runtime.Serialization.EnumMember]
		UrlUnicode = 9,
		[System.Runtime.Serialization.EnumMember]
		Pdf = 10,
		[System.Runtime.Serialization.EnumMember]
		Mime = 11
	}
}
