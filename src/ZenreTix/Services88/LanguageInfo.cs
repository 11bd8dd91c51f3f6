/*
 * Describes one language: its own id, an LCID, English and native names, the three-letter and
 * two-letter ISO codes as strings, and a built-in flag, serialized in Order 10 to 16.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class LanguageInfo : Carrier
	{
		public LanguageInfo()
		{
		}

		[DataMember(Order = 10)]
		public int LanguageInfoId { get; set; }

		/// <summary>
		/// Nothing here ties LCID to the ISO name fields.
		/// </summary>
		[DataMember(Order = 11)]
		public int LCID { get; set; }

		[DataMember(Order = 12)]
		public string EnglishName { get; set; }

		[DataMember(Order = 13)]
		public string NativeName { get; set; }

		[DataMember(Order = 14)]
		public string ThreeLetterISOLanguageName { get; set; }

		[DataMember(Order = 15)]
		public string TwoLetterISOLanguageName { get; set; }

		[DataMember(Order = 16)]
		public bool IsBuiltIn { get; set; }
	}
}
