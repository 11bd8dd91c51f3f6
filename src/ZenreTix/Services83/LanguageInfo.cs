/*
 * A Carrier-derived data contract describing one language: its own id, its LCID, English and
 * native names, two- and three-letter ISO names and a built-in flag.
 */
using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services83
{
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class LanguageInfo : Carrier
	{
		public LanguageInfo()
		{
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int LanguageInfoId { get; set;}
		/// <summary>
		/// LCID and the ISO names are separate values, and nothing here checks that they describe
		/// the same culture.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int LCID { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string EnglishName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string NativeName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string ThreeLetterISOLanguageName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string TwoLetterISOLanguageName { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsBuiltIn { get; set;}
  }
}
