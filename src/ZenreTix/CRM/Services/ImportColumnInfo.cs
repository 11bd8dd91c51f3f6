/*
 * Serializable data-contract record that describes one import column by a name, a display name and
 * a lock flag, with a text dump that writes one "Key = value" line per member in declaration
 * order.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class ImportColumnInfo : Carrier 
{
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string Name { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string DisplayName { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool Locked { get; set; }

	public ImportColumnInfo() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// Each line is prefix + label + value + " \n", and null strings print as "null"; with prefix
	/// "\t", Name "Code" and Locked false, the output starts "\tName = Code \n" and ends "\tLocked
	/// = False \n".
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		
		if (this.Name != null)
			sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
		else
			sb.Append(prefix + "Name = null \n");
		if (this.DisplayName != null)
			sb.Append(prefix + "DisplayName = " + this.DisplayName.ToString() + " \n");
		else
			sb.Append(prefix + "DisplayName = null \n");
		sb.Append(prefix + "Locked = " + this.Locked.ToString() + " \n");

		return sb.ToString();
    }
}
}
