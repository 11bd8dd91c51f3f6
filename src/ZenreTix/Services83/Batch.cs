/*
 * Declares no members of its own, so it serializes only the TableRight and FieldProperties
 * inherited from Carrier.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
    public class Batch : Carrier
	{
    }
}
