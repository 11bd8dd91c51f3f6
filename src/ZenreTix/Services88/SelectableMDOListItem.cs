using System;
using System.Linq;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents a selectable entity from a MDO list.
	/// The class is a tree structure-capable class, ie. it
	/// recurses and may it self hold a array of new instances
	/// of the class (all childs).
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class SelectableMDOListItem : Carrier
	{
		/// <summary>
		/// The ID of the item. This matches the Contact's sales stage ID (if requested by getSelectableMDOList or its kin) or, for example, country ID
		/// </summary>
		[DataMember( Order = 10 )]
		public int Id { get; set; }

		/// <summary>
		/// The name/label of the selectable item. This string will be matched against the Contact's sales stage (if requested by getSelectableMDOList) or, say, country
		/// </summary>
		[DataMember( Order = 11 )]
		public string Name { get; set; }

		/// <summary>
		/// The human readable name of the item. Currently always the same as name (label)
		/// </summary>
		[DataMember( Order = 12 )]
		public string ToolTip { get; set; }

		/// <summary>
		/// True if the item is marked as deleted
		/// </summary>
		[DataMember( Order = 13 )]
		public bool Deleted { get; set; }

		/// <summary>
		/// The rank of the menu items (where in the list do they appear)
		/// </summary>
		[DataMember( Order = 14 )]
		public int Rank { get; set; }

		/// <summary>
		/// The type of the item as a string (ie, "LIST", "DIR_HEADER", ...)
		/// </summary>
		[DataMember( Order = 15 )]
		public string Type { get; set; }

		/// <summary>
		/// If set to non-zero (ie, not used), indicates the color of the logic for this item. 
		/// Typically indicates if the item is active or passive (long ago). This value is seldomly used
		/// </summary>
		[DataMember( Order = 16 )]
		public int ColorBlock { get; set; }

		/// <summary>
		/// Any icon recipe, or comma-separated values of recipes. If set, this field indicate extra icons for the item in question
		/// </summary>
		[DataMember( Order = 17 )]
		public string IconHint { get; set; }

		/// <summary>
		/// True if this item is currently selected (matches the Contact, as deciced by the request parameters)
		/// </summary>
		[DataMember( Order = 18 )]
		public bool Selected { get; set; }

		/// <summary>
		/// The date of the last modification of any of the properties of the item, typically the rank or done
		/// </summary>
		[DataMember( Order = 19 )]
		public DateTime LastChanged { get; set; }

		/// <summary>
		/// If requested, contains subitems (subentries). Can contain items, and dirs (categories)
		/// </summary>
		[DataMember( Order = 20 )]
		public SelectableMDOListItem[] ChildItems { get; set; }

		/// <summary>
		/// Reserved
		/// </summary>
		[DataMember( Order = 21 )]
		public string ExtraInfo { get; set; }

		/// <summary>
		/// The style hint for any requested formatting/coloting. For example if a sub entry should not be shown, but dimmed out (greyed). In the case of sales stages, the color of the sales stage would be in this value (from the table record)
		/// </summary>
		[DataMember( Order = 22 )]
		public string StyleHint { get; set; }

		/// <summary>
		/// Indicates if the stage should be hidden, greyed marked or display normal
		/// </summary>
		[DataMember( Order = 23 )]
		public bool Hidden { get; set; }

		/// <summary>
		/// The full name is the joined name of all subitems. That is, for a country this would be typically continent + country 
		/// </summary>
		[DataMember( Order = 24 )]
		public string FullName { get; set; }
	}
}
