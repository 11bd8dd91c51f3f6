using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// The <c>ERP sync engine status</c> class contains status about the Erp Sync Engine
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ErpSyncEngineStatus : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ErpSyncEngineStatus"/> class.
	/// </summary>
	public ErpSyncEngineStatus()
    {
    }

	/// <summary>
	/// Gets or sets a value indicating whether this instance is running.
	/// </summary>
	[DataMember(Order = 10)]
	public bool IsRunning { get; set; }

	/// <summary>
	/// Gets or sets the status message.
	/// </summary>
	[DataMember(Order = 11)]
	public string StatusMessage { get; set; }

	/// <summary>
	/// Gets or sets the <see cref="TimeSpan"/> between ERP Synchronizations.
	/// </summary>
	/// <value>The interval.</value>
	[DataMember(Order = 12)]
	public TimeSpan Interval { get; set; }
}
