/*
 * Bundles four arrays as one data contract: restriction infos, archive column infos, archive list
 * rows and restriction groups. Each array starts empty. ToString() passes an empty prefix to
 * ToString(string). That method walks the arrays in declaration order, printing a length header
 * for each one and then every element through the element's own ToString(string), indented by two
 * spaces and a tab under the given prefix.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CriteriaInformation

	/// <summary>
	/// DataContractSerializer creates instances without running constructors or property
	/// initializers. An array missing from an incoming message therefore stays null despite the
	/// Array.Empty defaults, and the null branches in ToString cover that case.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CriteriaInformation : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public CriteriaInformation ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// Restrictions and RestrictionGroups are separate arrays of different element types, and
		/// this class does not link one to the other.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] Restrictions 
        { 
            get; 
            set; 
        } = Array.Empty<ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo>();

		/// <summary>
		/// The column descriptors and the rows are independent arrays. Nothing here checks that
		/// their lengths or contents correspond.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] CriteriaArchiveColumns 
        { 
            get; 
            set; 
        } = Array.Empty<ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo>();

		/// <summary>
		/// ArchiveListItem is referenced without a namespace, so it resolves in or relative to
		/// ZenreTix.CRM.Services.
		/// </summary>
		[DataMember]
		public virtual ArchiveListItem[] CriteriaArchiveRows 
        { 
            get; 
            set; 
        } = Array.Empty<ArchiveListItem>();

		/// <summary>
		/// Like the other three arrays, the default is an empty array, so a freshly built instance
		/// dumps four zero-length headers.
		/// </summary>
		[DataMember]
		public virtual ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup[] RestrictionGroups 
        { 
            get; 
            set; 
        } = Array.Empty<ZenreTix.CRM.ArchiveLists.ArchiveRestrictionGroup>();
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CriteriaInformation instance
        /// </summary>
        /// <returns>string representation of this CriteriaInformation instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CriteriaInformation instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CriteriaInformation instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			// The four blocks below repeat one pattern: null prints "X = null", otherwise a header
			// "X (Length = n): " and one sub-block per element.
			if(this.Restrictions != null)
			{
				buf.Append(prefix+"Restrictions (Length = "+this.Restrictions.Length.ToString()+"): \n");
				for(int i=0;i<this.Restrictions.Length;i++)
				{
					buf.Append(prefix+"  Restrictions[" + i.ToString() + "]: \n");
					// Element lines get prefix plus two spaces and a tab. With prefix "\t", an
					// element's lines start with "\t  \t", one level below its "\t
					// Restrictions[i]: " label.
					buf.Append(this.Restrictions[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"Restrictions = null\n");
			if(this.CriteriaArchiveColumns != null)
			{
				// Column and row elements are dumped by calling their own ToString(string), so
				// every entry must be non-null for the loop to complete.
				buf.Append(prefix+"CriteriaArchiveColumns (Length = "+this.CriteriaArchiveColumns.Length.ToString()+"): \n");
				for(int i=0;i<this.CriteriaArchiveColumns.Length;i++)
				{
					buf.Append(prefix+"  CriteriaArchiveColumns[" + i.ToString() + "]: \n");
					buf.Append(this.CriteriaArchiveColumns[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"CriteriaArchiveColumns = null\n");
			if(this.CriteriaArchiveRows != null)
			{
				buf.Append(prefix+"CriteriaArchiveRows (Length = "+this.CriteriaArchiveRows.Length.ToString()+"): \n");
				for(int i=0;i<this.CriteriaArchiveRows.Length;i++)
				{
					buf.Append(prefix+"  CriteriaArchiveRows[" + i.ToString() + "]: \n");
					buf.Append(this.CriteriaArchiveRows[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"CriteriaArchiveRows = null\n");
			if(this.RestrictionGroups != null)
			{
				// Restriction groups are expanded the same way, and each group prints whatever its
				// own ToString(string) produces at the deeper indentation.
				buf.Append(prefix+"RestrictionGroups (Length = "+this.RestrictionGroups.Length.ToString()+"): \n");
				for(int i=0;i<this.RestrictionGroups.Length;i++)
				{
					buf.Append(prefix+"  RestrictionGroups[" + i.ToString() + "]: \n");
					buf.Append(this.RestrictionGroups[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"RestrictionGroups = null\n");
			// A new array property needs its own block added here, or it will be serialized but
			// left out of the text dump.
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
