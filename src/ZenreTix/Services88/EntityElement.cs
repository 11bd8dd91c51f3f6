using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Defines the element of an table entity.
	/// </summary>
	/// <remarks>
	/// If you have ColumnName = 'CrmAdministration' and TableName then call the EntityService.GetEntityElement or EntityService.GetEntityElements withTableName = 'Associate' and ColumnName = 'CrmAdministration' you will e.g. get the either "sa", ... for ColumnName = "Adm"
	/// </remarks>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EntityElement : Carrier
	{
		/// <summary>
		/// Empty carrier for the serializer. Value and StrippedValue are independent strings, and
		/// nothing here derives one from the other. Description stays null unless the service
		/// supplies it.
		/// </summary>
		public EntityElement()
		{ }

		/// <summary>
		/// Get/Set the element value. - Example: "sa" is the value for the element "Adm" (group)
		/// </summary>
		[DataMember(Order = 10)]
		public string Value { get; set; }

		/// <summary>
		/// Get/Set the Stripped element value.
		/// </summary>
		[DataMember(Order = 11)]
		public string StrippedValue { get; set; }

		/// <summary>
		/// Get/Set the element description - Example: "ZenreTix Administration (System and crm administrator)" is the Description for the element "sadms" (group)
		/// </summary>
		[DataMember(Order = 12)]
		public string Description { get; set; }
	}
}
