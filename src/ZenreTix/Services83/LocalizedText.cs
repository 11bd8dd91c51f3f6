using System;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services83
{
	
	/// <summary>
	///
	///			Contains the ID of a textual resource string (see ResourceId) and the ID of the language in which
	///			the resource is available.  The language ID is kept as part of the actual string value for
	///			performance and ease-of-use reasons.  The language ID must be a valid language ID in the database.
	///			It is just a full string name in the UI.
	///		
	/// </summary>
	
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public class LocalizedText : Carrier
	{
		public LocalizedText()
		{
		}
		
		/// <summary>
		/// Per the summary above, LanguageId must be a valid language ID in the database. Nothing
		/// in this class checks it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int LanguageId { get; set;}
		/// <summary>
		/// The pair of ResourceId and LanguageId names one string resource in one language.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ResourceId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Text { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public LocalizedTextType Type { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int LocalizedTextId { get; set;}
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public bool IsBuiltIn { get; set;}
  }
}
