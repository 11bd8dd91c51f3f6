/*
 * Data-contract message type that declares no data members; both ToString overloads return the
 * empty string.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class Import : Carrier 
{
	
	public Import() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	/// <summary>
	/// The prefix is ignored because nothing is appended to the builder.
	/// </summary>
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		

		return sb.ToString();
    }
}
}
