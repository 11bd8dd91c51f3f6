/*
 * Data-contract record for one language: a numeric id, an LCID, English and native names, three-
 * and two-letter ISO language names, and a built-in flag. ToString dumps these one line each, in
 * declaration order.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class LanguageInfo : Carrier 
{
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int LanguageInfoId { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int LCID { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string EnglishName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string NativeName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string ThreeLetterISOLanguageName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string TwoLetterISOLanguageName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool IsBuiltIn { get; set; }

	public LanguageInfo() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// The prefix goes only at the start of each emitted line, and values that contain line breaks
	/// are copied unchanged, so their continuation lines carry no prefix.
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		
		// The two ints and the bool are value types, so they always print, as 0 and False when
		// unset; only the four strings have a null branch.
		sb.Append(prefix + "LanguageInfoId = " + this.LanguageInfoId.ToString() + " \n");
		sb.Append(prefix + "LCID = " + this.LCID.ToString() + " \n");
		// With prefix "" and EnglishName "German" this gives "EnglishName = German \n", while a
		// null name gives "EnglishName = null \n", so in the output a null looks the same as the
		// literal text "null".
		if (this.EnglishName != null)
			sb.Append(prefix + "EnglishName = " + this.EnglishName.ToString() + " \n");
		else
			sb.Append(prefix + "EnglishName = null \n");
		if (this.NativeName != null)
			sb.Append(prefix + "NativeName = " + this.NativeName.ToString() + " \n");
		else
			sb.Append(prefix + "NativeName = null \n");
		if (this.ThreeLetterISOLanguageName != null)
			sb.Append(prefix + "ThreeLetterISOLanguageName = " + this.ThreeLetterISOLanguageName.ToString() + " \n");
		else
			sb.Append(prefix + "ThreeLetterISOLanguageName = null \n");
		if (this.TwoLetterISOLanguageName != null)
			sb.Append(prefix + "TwoLetterISOLanguageName = " + this.TwoLetterISOLanguageName.ToString() + " \n");
		else
			sb.Append(prefix + "TwoLetterISOLanguageName = null \n");
		sb.Append(prefix + "IsBuiltIn = " + this.IsBuiltIn.ToString() + " \n");

		return sb.ToString();
    }
}
}
