using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Get/Set information about duplicate rules.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class DuplicateRule : Carrier
	{
		/// <summary>
		/// Empty carrier for the serializer. IsActive is a plain bool, so a new rule starts as
		/// false until the service sets it. The string members stay null until they are received.
		/// </summary>
		public DuplicateRule()
		{ }

		/// <summary>
		/// Get/Set the name.
		/// </summary>
		[DataMember(Order = 10)]
		public string Name { get; set; }

		/// <summary>
		/// Get/Set the display name.
		/// </summary>
		[DataMember(Order = 11)]
		public string DisplayName { get; set; }

		/// <summary>
		/// Get/Set the tooltip.
		/// </summary>
		[DataMember(Order = 12)]
		public string DisplayTooltip { get; set; }

		/// <summary>
		/// Get/Set the the rule is archived.
		/// </summary>
		[DataMember(Order = 13)]
		public bool IsActive { get; set; }
	}
}
