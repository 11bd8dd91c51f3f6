/*
 * Data-contract message type with no data members of its own; its ToString overloads always return
 * an empty string.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class License : Carrier 
{
	

	public License() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// No members are appended, so the prefix has no effect.
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		

		return sb.ToString();
    }
}
}
