/*
 * Holds one text resource: the language and resource ids, the text, a LocalizedTextType, its own
 * LocalizedTextId and a built-in flag, serialized in Order 10 to 15.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class LocalizedText : Carrier
	{
		public LocalizedText()
		{
		}

		[DataMember(Order = 10)]
		public int LanguageId { get; set; }

		[DataMember(Order = 11)]
		public int ResourceId { get; set; }

		[DataMember(Order = 12)]
		public string Text { get; set; }

		[DataMember(Order = 13)]
		public LocalizedTextType Type { get; set; }

		/// <summary>
		/// LocalizedTextId sits at Order 14, after the ids it refers to. Changing its Order would
		/// change where it falls in the serialized sequence.
		/// </summary>
		[DataMember(Order = 14)]
		public int LocalizedTextId { get; set; }

		[DataMember(Order = 15)]
		public bool IsBuiltIn { get; set; }
	}
}
