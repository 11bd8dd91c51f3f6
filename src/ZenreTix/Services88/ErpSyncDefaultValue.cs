using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Default for one ERP field, applied when the CRM side supplies no value. During first sync,
	/// FirstSyncDefaultValue replaces DefaultValue only if HasFirstSyncDefaultValue is true.
	/// ErpFieldKey and FieldType are cached copies, so they still describe the field after it goes
	/// missing from the ERP.
	/// </summary>
	[DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ErpSyncDefaultValue : Carrier
	{
		public ErpSyncDefaultValue()
		{
		}

		/// <summary>
		/// Erp field id of the default
		/// </summary>
		[DataMember(Order = 10)]
		public int ErpFieldId { get; set; }

		/// <summary>
		/// The value to be used if no value is provided in crm
		/// </summary>
		[DataMember(Order = 11)]
		public string DefaultValue { get; set; }

		/// <summary>
		/// Indicate weather FirstSyncDefaultValue will be used instead of DefaultValue during first sync
		/// </summary>
		[DataMember(Order = 12)]
		public bool HasFirstSyncDefaultValue { get; set; }

		/// <summary>
		/// The value to be used instead of DefaultValue during first sync if HasFirstSyncDefaultValue = true
		/// </summary>
		[DataMember(Order = 13)]
		public string FirstSyncDefaultValue { get; set; }

		/// <summary>
		/// Indicate if the user shall be prompted to enter a value (still the default value if none is entered)
		/// </summary>
		[DataMember(Order = 14)]
		public bool PromptUser { get; set; }

		/// <summary>
		/// Indicate if the default value is mandatory
		/// </summary>
		[DataMember(Order = 15)]
		public bool Mandatory { get; set; }

		/// <summary>
		/// Erp key of the default (cached to allow useful information to remain for missing fields)
		/// </summary>
		[DataMember(Order = 16)]
		public string ErpFieldKey { get; set; }

		/// <summary>
		/// Field type of the default (cached to allow useful information to remain for missing fields)
		/// </summary>
		[DataMember(Order = 17)]
		public FieldMetadataType FieldType { get; set; }

		/// <summary>
		/// List name of the default if the connection is not active (allows use of list dropdown editors for disabled connections)
		/// </summary>
		[DataMember(Order = 18)]
		public string ListName { get; set; }

		/// <summary>
		/// Access of the field
		/// </summary>
		[DataMember(Order = 19)]
		public FieldAccess Access { get; set; }
	}
}
