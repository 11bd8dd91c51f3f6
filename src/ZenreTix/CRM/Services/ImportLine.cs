/*
 * Data-contract row for an import that holds string values, a selection flag, an operation and
 * entity type from ZenreTix.Data, and an external key. ToString writes one prefixed line per
 * member.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class ImportLine : Carrier 
{
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string[] Values { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual bool Selected { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual ZenreTix.Data.ImportAction Operation { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual ZenreTix.Data.ImportEntityType Type { get; set; }
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual string ExternalKey { get; set; }

	public ImportLine() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		
		// Only the array reference is tested here, and string[] does not override ToString, so a
		// non-null Values prints its type name, System.String[], instead of the individual values.
		if (this.Values != null)
			sb.Append(prefix + "Values = " + this.Values.ToString() + " \n");
		else
			sb.Append(prefix + "Values = null \n");
		sb.Append(prefix + "Selected = " + this.Selected.ToString() + " \n");
		// Operation and Type go through their own ToString with no null branch, unlike the string
		// members around them.
		sb.Append(prefix + "Operation = " + this.Operation.ToString() + " \n");
		sb.Append(prefix + "Type = " + this.Type.ToString() + " \n");
		if (this.ExternalKey != null)
			sb.Append(prefix + "ExternalKey = " + this.ExternalKey.ToString() + " \n");
		else
			sb.Append(prefix + "ExternalKey = null \n");

		return sb.ToString();
    }
}
}
