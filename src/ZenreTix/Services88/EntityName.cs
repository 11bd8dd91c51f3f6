using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Defines an database table and the description of it.
	/// </summary>
	/// <example>Associate with description: Employee</example>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EntityName : Carrier
	{
		/// <summary>
		/// Empty carrier for the serializer. TableName and TableDescription stay null until they
		/// are received.
		/// </summary>
		public EntityName()
		{ }

		/// <summary>
		/// Gets/Sets the table name.
		/// </summary>
		[DataMember(Order = 10)]
		public string TableName { get; set; }

		/// <summary>
		/// Gets/Sets the description of the table.
		/// </summary>
		[DataMember(Order = 11)]
		public string TableDescription { get; set; }
	}
}
