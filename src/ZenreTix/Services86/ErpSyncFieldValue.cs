using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// The <c>erp sync field value</c> class holds data related to a field.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ErpSyncFieldValue : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ErpSyncFieldValue"/> class.
	/// </summary>
	public ErpSyncFieldValue()
    {
    }

	/// <summary>
	/// Gets or sets the display name for the field.
	/// </summary>
	[DataMember(Order = 10)]
	public string DisplayName { get; set; }

	/// <summary>
	/// Gets or sets the name of the field in CRM.
	/// </summary>
	[DataMember(Order = 11)]
	public string CrmFieldKey { get; set; }

	/// <summary>
	/// Gets or sets the value of the field.
	/// </summary>
	[DataMember(Order = 12)]
	public string Value { get; set; }

	/// <summary>
	/// Gets or sets the value presented to the user. May be either the Value-string or text from a named piece of information.
	/// </summary>
	[DataMember(Order = 13)]
	public string DisplayValue { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether the field is to be synced to crm.
	/// </summary>
	[DataMember(Order = 14)]
	public bool SyncToCrm { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether the field is to be synced to erp.
	/// </summary>
	[DataMember(Order = 15)]
	public bool SyncToErp { get; set; }
}
