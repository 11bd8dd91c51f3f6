using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents a Selection. Used when creating or updating a Selection, and also makes up the returned value when
	/// querying for one. 
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class SelectionEntity : Carrier, IVisibleForCarrier
	{
		#region Public Proterties
		/// <summary>
		/// The description of the selection.
		/// </summary>
		[DataMember( Order = 10 )]
		public String Description { get; set; }
		/// <summary>
		/// The postit of the selection.
		/// </summary>
		[DataMember( Order = 11 )]
		public String Postit { get; set; }
		/// <summary>
		/// The associate that will be Owner of the selection.
		/// </summary>
		[DataMember( Order = 12 )]
		public Associate Associate { get; set; }
		/// <summary>
		/// The associate that created the selection.
		/// </summary>
		[DataMember( Order = 13 )]
		public Associate CreatedBy { get; set; }
		/// <summary>
		/// The associate that last changed the selection.
		/// </summary>
		[DataMember( Order = 14 )]
		public Associate UpdatedBy { get; set; }
		/// <summary>
		/// The category of the selection.
		/// </summary>
		[DataMember( Order = 15 )]
		public SelectionCategory SelectionCategory { get; set; }
		/// <summary>
		/// Rank used to sort Selections.
		/// </summary>
		[DataMember( Order = 16 )]
		public int GroupIdx { get; set; }
		/// <summary>
		/// Specifies what category the entries has. 
		/// The idea is to be able to include persons for instance in a failed-savvy-deal selection, 
		/// but no other persons should be included in a mailing, etc.
		/// </summary>
		[DataMember( Order = 17 )]
		public int IncludePerson { get; set; }
		/// <summary>
		/// Returns the number of entries in the selection.
		/// </summary>
		[DataMember( Order = 18 )]
		public uint MemberCount { get; set; }
		/// <summary>
		/// The name of the selection.
		/// </summary>
		[DataMember( Order = 19 )]
		public String Name { get; set; }
		/// <summary>
		/// PostitText.
		/// </summary>
		[DataMember( Order = 20 )]
		public int PostitTextId { get; set; }
		/// <summary>
		/// Creation date of the selection.
		/// </summary>
		[DataMember( Order = 21 )]
		public DateTime CreatedDate { get; set; }
		/// <summary>
		/// PK
		/// </summary>
		[DataMember( Order = 22 )]
		public int SelectionId { get; set; }
		/// <summary>
		/// The postit soundex.
		/// </summary>
		[DataMember( Order = 23 )]
		public String SoundEx { get; set; }
		/// <summary>
		/// The link to the source. Use this to link to any desired source (as defined in table 138)
		/// </summary>
		[DataMember( Order = 24 )]
		public Int16 Source { get; set; }
		/// <summary>
		/// The PK of the text used in the description.
		/// </summary>
		[DataMember( Order = 25 )]
		public int TextId { get; set; }
		/// <summary>
		/// Updated-date of the selection.
		/// </summary>
		[DataMember( Order = 26 )]
		public DateTime UpdatedDate { get; set; }
		/// <summary>
		/// Indicates how many times a selection has been changed, useful for update-propagation.
		/// </summary>
		[DataMember( Order = 27 )]
		public Int16 UpdatedCount { get; set; }
		/// <summary>
		/// Represents who are allowed to view this selection.
		/// </summary>
		[DataMember( Order = 28 )]
		public Int16 Visibility { get; set; }
		/// <summary>
		/// Defines the type of selection.
		/// </summary>
		[DataMember( Order = 29 )]
		public SelectionType SelectionType { get; set; }
		/// <summary>
		/// Specifies if the selection contains (or is allowed to contain) more than one contact/person for the same company.
		/// </summary>
		[DataMember( Order = 30 )]
		public Boolean CompanyUnique { get; set; }
		/// <summary>
		/// Defines the table to use.
		/// </summary>
		[DataMember( Order = 31 )]
		public int TargetTableNumber { get; set; }
		/// <summary>
		/// The name of the table to use.
		/// </summary>
		[DataMember( Order = 32 )]
		public string TargetTableName { get; set; }
		/// <summary>
		/// Specifies whether or not the selection is complete.
		/// </summary>
		[DataMember( Order = 33 )]
		public Boolean Completed { get; set; }
		/// <summary>
		/// In case the selection is a UNION or a LESS THAN selection:
		/// The first operand, selection id.
		/// </summary>
		[DataMember( Order = 34 )]
		public int LeftSelectionId { get; set; }
		/// <summary>
		/// In case the selection is a UNION or a LESS THAN selection:
		/// The second operand, selection id.
		/// </summary>
		[DataMember( Order = 35 )]
		public int RightSelectionId { get; set; }
		/// <summary>
		/// In case the selection is a UNION or a LESS THAN selection:
		/// The operation to be used.
		/// </summary>
		[DataMember( Order = 36 )]
		public SelectionUnionType SelectionUnionType { get; set; }

		/// <summary>
		/// Indicates who can see this. Empty if everybody.Only if visibility == 0 / Private
		/// </summary>
		[DataMember(Order = 37)]
		public VisibleFor[] VisibleFor { get; set; }
		#endregion
	}
}
