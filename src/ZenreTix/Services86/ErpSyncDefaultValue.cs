using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// The ERP sync default value.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ErpSyncDefaultValue : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ErpSyncDefaultValue"/> class.
	/// </summary>
	public ErpSyncDefaultValue()
    {
    }

	/// <summary>
	/// Gets or sets the erp field id.
	/// </summary>
	[DataMember(Order = 10)]
	public int ErpFieldId { get; set; }

	/// <summary>
	/// Gets or sets the default value.
	/// </summary>
	[DataMember(Order = 11)]
	public string DefaultValue { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether this instance has first sync default value.
	/// </summary>
	[DataMember(Order = 12)]
	public bool HasFirstSyncDefaultValue { get; set; }

	/// <summary>
	/// Gets or sets the first sync default value.
	/// </summary>
	[DataMember(Order = 13)]
	public string FirstSyncDefaultValue { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether prompt user.
	/// </summary>
	[DataMember(Order = 14)]
	public bool PromptUser { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether mandatory.
	/// </summary>
	[DataMember(Order = 15)]
	public bool Mandatory { get; set; }

	/// <summary>
	/// Gets or sets the erp field key.
	/// </summary>
	[DataMember(Order = 16)]
	public string ErpFieldKey { get; set; }

	/// <summary>
	/// Gets or sets the type of the field.
	/// </summary>
	[DataMember(Order = 17)]
	public FieldMetadataType FieldType { get; set; }

	/// <summary>
	/// Gets or sets the name of the list.
	/// </summary>
	[DataMember(Order = 18)]
	public string ListName { get; set; }

	/// <summary>
	/// Gets or sets the access.
	/// </summary>
	[DataMember(Order = 19)]
	public FieldAccess Access { get; set; }
}
