/*
 * Data-contract lookup item with an id, name, tooltip, rank, key and deleted flag, plus a ToString
 * that emits one prefixed line per member in declaration order.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class LegalBase : Carrier 
{
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual int LegalBaseId { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Name { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Tooltip { get; set; }
	/// <summary>
	/// Rank is a 16-bit short, so it can only hold values from -32768 to 32767.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual short Rank { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Key { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool Deleted { get; set; }

	public LegalBase() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// Value members print unconditionally, while Name, Tooltip and Key print "null" when unset;
	/// with prefix "\t", LegalBaseId 3 and Deleted true, the first line is "\tLegalBaseId = 3 \n"
	/// and the last is "\tDeleted = True \n".
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		
		sb.Append(prefix + "LegalBaseId = " + this.LegalBaseId.ToString() + " \n");
		if (this.Name != null)
			sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
		else
			sb.Append(prefix + "Name = null \n");
		if (this.Tooltip != null)
			sb.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
		else
			sb.Append(prefix + "Tooltip = null \n");
		sb.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
		if (this.Key != null)
			sb.Append(prefix + "Key = " + this.Key.ToString() + " \n");
		else
			sb.Append(prefix + "Key = null \n");
		sb.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");

		return sb.ToString();
    }
}
}
