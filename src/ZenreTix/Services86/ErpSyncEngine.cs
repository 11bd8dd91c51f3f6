using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// ErpSync Engine
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ErpSyncEngine : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ErpSyncEngine"/> class.
	/// </summary>
	public ErpSyncEngine()
    {
    }
}
