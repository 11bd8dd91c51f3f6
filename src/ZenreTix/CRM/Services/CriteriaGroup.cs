/*
 * Holds one named, ranked group of archive restrictions as a data contract. It has an int group
 * id, a name, a short rank and an array of ArchiveRestrictionInfo. ToString() passes an empty
 * prefix to ToString(string). That method prints the scalars and then the array as a length header
 * followed by each element's own dump, indented by two spaces and a tab.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region CriteriaGroup

	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class CriteriaGroup : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		 /// <summary>
		 /// Explicit backing fields give the same behaviour as auto-properties. The getters and
		 /// setters below read and write them without any checks.
		 /// </summary>
		 private int _SearchCriteriaGroupId;
		 private string _Name;
		 /// <summary>
		 /// Rank is a short, so assigned values must fit in -32768..32767.
		 /// </summary>
		 private short _Rank;
		 /// <summary>
		 /// Starts as the shared empty array from Array.Empty, so a fresh group dumps "Restrictions
		 /// (Length = 0): " and no null. The shared instance has no elements to alter.
		 /// </summary>
		 private ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] _Restrictions = Array.Empty<ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo>();


		#region Constructor
		
		public CriteriaGroup ()
		{
		}
		#endregion 
		#region Properties

		[DataMember]
		public virtual int SearchCriteriaGroupId
		{
			get{ return this._SearchCriteriaGroupId; }
			set{ this._SearchCriteriaGroupId = value; }
		}

		[DataMember]
		public virtual string Name
		{
			get{ return this._Name; }
			set{ this._Name = value; }
		}

		[DataMember]
		public virtual short Rank
		{
			get{ return this._Rank; }
			set{ this._Rank = value; }
		}

		[DataMember]
		public virtual ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] Restrictions
		{
			// The setter stores null as given, and ToString then reports "Restrictions = null".
			get{ return this._Restrictions; }
			set{ this._Restrictions = value; }
		}
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this CriteriaGroup instance
        /// </summary>
        /// <returns>string representation of this CriteriaGroup instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this CriteriaGroup instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this CriteriaGroup instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			buf.Append(prefix+"SearchCriteriaGroupId = "+this.SearchCriteriaGroupId.ToString()+" \n");
			if(this.Name != null)
				buf.Append(prefix+"Name = "+this.Name.ToString()+" \n");
			else
				buf.Append(prefix+"Name = null \n");
			buf.Append(prefix+"Rank = "+this.Rank.ToString()+" \n");
			if(this.Restrictions != null)
			{
				// With prefix "" and two restrictions, this writes "Restrictions (Length = 2): ",
				// then "  Restrictions[0]: " followed by element 0's lines under "  \t", and the
				// same for [1]. Each element's ToString(string) is called directly, so the loop
				// expects no null entries.
				buf.Append(prefix+"Restrictions (Length = "+this.Restrictions.Length.ToString()+"): \n");
				for(int i=0;i<this.Restrictions.Length;i++)
				{
					buf.Append(prefix+"  Restrictions[" + i.ToString() + "]: \n");
					buf.Append(this.Restrictions[i].ToString(prefix+"  \t"));
				}
			}
			else
				buf.Append(prefix+"Restrictions = null\n");
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
