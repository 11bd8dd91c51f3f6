/*
 * Describes one archive column: its display name, tooltip and type, whether rows can be ordered or
 * restricted by it, which restriction type and list apply, and how it is shown. It stands alone
 * rather than deriving from Carrier. Its members serialize in Order 0 through 11, so renaming or
 * reordering them changes the wire format.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class ArchiveColumnInfo
	{
		[System.Runtime.Serialization.DataMemberAttribute(Order=0)]
		public string DisplayName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public string DisplayTooltip { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string DisplayType { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public bool CanOrderBy { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string Name { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool CanRestrictBy { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string RestrictionType { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string RestrictionListName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public bool IsVisible { get; set; }
		
		/// <summary>
		/// Width is a string rather than a number, so its format is whatever the writer and the
		/// reader agree on.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string IconHint { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string HeadingIconHint { get; set; }
	}
}
