using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Data contract for one pairing of an ERP field with a CRM field. Members are ordered from 10
	/// upward, and the wire order follows these Order values, so new members need higher numbers.
	/// </summary>
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncFieldMapping : Carrier
	{
		/// <summary>
		/// A parameterless constructor is kept so serializers can create the instance.
		/// </summary>
		public ErpSyncFieldMapping()
		{
		}

		/// <summary>
		/// Id of the Erp field
		/// </summary>
		[DataMember(Order = 10)]
		public int ErpFieldId { get; set; }

		/// <summary>
		/// Key of the CRM field in the form COMPANY.123 if user defined field.
        /// Key of the CRM service profile field in the form 123,456 where 123 is the service profile id and 456 is the service profile field id.
		/// </summary>
		[DataMember(Order = 11)]
		public string CrmFieldKey { get; set; }

		/// <summary>
		/// Displayname of the CRM field
		/// </summary>
		[DataMember(Order = 12)]
		public string CrmDisplayName { get; set; }

		/// <summary>
		/// Tooltip of the CRM field
		/// </summary>
		[DataMember(Order = 13)]
		public string CrmDisplayTooltip { get; set; }

		/// <summary>
		/// Key of the Erp field in the form PT12_NVARCHAR36 if user defined field
		/// </summary>
		[DataMember(Order = 14)]
		public string ErpFieldKey { get; set; }

		/// <summary>
		/// Type of field
		/// </summary>
		[DataMember(Order = 15)]
		public FieldMetadataType FieldType { get; set; }

		/// <summary>
		/// Displayname of the Erp field
		/// </summary>
		[DataMember(Order = 16)]
		public string ErpDisplayName { get; set; }

		/// <summary>
		/// Tooltip of the Erp field
		/// </summary>
		[DataMember(Order = 17)]
		public string ErpDisplayTooltip { get; set; }

		/// <summary>
		/// Sync linked Erp field to CRM
		/// </summary>
		[DataMember(Order = 18)]
		public bool SyncToCrm { get; set; }

		/// <summary>
		/// Sync linked CRM field to Erp
		/// </summary>
		[DataMember(Order = 19)]
		public bool SyncToErp { get; set; }

		/// <summary>
		/// Shows the mapping in the user interface. This is separate from the two sync direction
		/// flags.
		/// </summary>
		[DataMember(Order = 20)]
		public bool ShowInGui { get; set; }
		
		/// <summary>
		/// Offers the mapped field as a search criterion.
		/// </summary>
		[DataMember(Order = 21)]
		public bool ShowInSearch { get; set; }

		/// <summary>
		/// Sync existing values for this mapping during first sync
		/// Might be an issue if user defined list fields with different list ids are mapped
		/// </summary>
		[DataMember(Order = 22)]
		public bool AlreadyMapped { get; set; }

		/// <summary>
		/// Indicates that mapped ERP field no longer exists in ERP connector
		/// </summary>
		[DataMember(Order = 23)]
		public bool MissingInERP { get; set; }

		/// <summary>
		/// Indicates that mapped CRM field no longer exists or that user defined fields do not match
		/// </summary>
		[DataMember(Order = 24)]
		public bool MissingInCRM { get; set; }

		/// <summary>
		/// Access of the field
		/// </summary>
		[DataMember(Order = 25)]
		public FieldAccess Access { get; set; }

		/// <summary>
		/// List reference to be able to replace the list dropdown editor
		/// </summary>
		[DataMember(Order = 26)]
		public string ListReference { get; set; }
	}
}
