using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// Contains all needed info for a field mapping for CrmErpSync
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ErpSyncFieldMapping : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ErpSyncFieldMapping"/> class.
	/// </summary>
	public ErpSyncFieldMapping()
    {
    }


	/// <summary>
	/// Gets or sets the erp field id.
	/// </summary>
	/// <value>The erp field id.</value>
	[DataMember(Order = 10)]
	public int ErpFieldId { get; set; }

	/// <summary>
	/// Gets or sets the crm field key.
	/// </summary>
	/// <value>The crm field key.</value>
	[DataMember(Order = 11)]
	public string CrmFieldKey { get; set; }

	/// <summary>
	/// Gets or sets the name of the crm display.
	/// </summary>
	/// <value>The name of the crm display.</value>
	[DataMember(Order = 12)]
	public string CrmDisplayName { get; set; }

	/// <summary>
	/// Gets or sets the crm display tooltip.
	/// </summary>
	/// <value>The crm display tooltip.</value>
	[DataMember(Order = 13)]
	public string CrmDisplayTooltip { get; set; }

	/// <summary>
	/// Gets or sets the erp field key.
	/// </summary>
	/// <value>The erp field key.</value>
	[DataMember(Order = 14)]
	public string ErpFieldKey { get; set; }

	/// <summary>
	/// Gets or sets the type of the field.
	/// </summary>
	/// <value>The type of the field.</value>
	[DataMember(Order = 15)]
	public FieldMetadataType FieldType { get; set; }

	/// <summary>
	/// Gets or sets the name of the erp display.
	/// </summary>
	/// <value>The name of the erp display.</value>
	[DataMember(Order = 16)]
	public string ErpDisplayName { get; set; }

	/// <summary>
	/// Gets or sets the erp display tooltip.
	/// </summary>
	/// <value>The erp display tooltip.</value>
	[DataMember(Order = 17)]
	public string ErpDisplayTooltip { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [sync to CRM].
	/// </summary>
	/// <value><c>true</c> if [sync to CRM]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 18)]
	public bool SyncToCrm { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [sync to erp].
	/// </summary>
	/// <value><c>true</c> if [sync to erp]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 19)]
	public bool SyncToErp { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [show in GUI].
	/// </summary>
	/// <value><c>true</c> if [show in GUI]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 20)]
	public bool ShowInGui { get; set; }
	/// <summary>
	/// Gets or sets a value indicating whether [show in search].
	/// </summary>
	/// <value><c>true</c> if [show in search]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 21)]
	public bool ShowInSearch { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [already mapped]. Indicates that the fields used in
	/// this mapping exist.
	/// </summary>
	/// <value><c>true</c> if [already mapped]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 22)]
	public bool AlreadyMapped { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [missing in ERP].
	/// </summary>
	/// <value><c>true</c> if [missing in ERP]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 23)]
	public bool MissingInERP { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [missing in CRM].
	/// </summary>
	/// <value><c>true</c> if [missing in CRM]; otherwise, <c>false</c>.</value>
	[DataMember(Order = 24)]
	public bool MissingInCRM { get; set; }

	/// <summary>
	/// Gets or sets the access.
	/// </summary>
	/// <value>The access.</value>
	[DataMember(Order = 25)]
	public FieldAccess Access { get; set; }

	/// <summary>
	/// Gets or sets a reference to the mapped list
	/// </summary>
	/// <value>The list reference.</value>
	[DataMember(Order = 26)]
	public string ListReference { get; set; }
}
