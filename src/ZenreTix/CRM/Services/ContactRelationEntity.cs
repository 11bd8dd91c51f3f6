/*
 * Holds a relation between a source and a destination, each given as a contact id and a person id.
 * It also carries a relation id and a definition id, a comment, a short Reversed value, created
 * and updated timestamps, the Associate objects for creator and updater, four display names and
 * active and passive texts. ToString() passes an empty prefix to ToString(string). That method
 * prints scalars inline and hands each non-null Associate to its own ToString(string) with one
 * extra tab, giving a two-level text dump.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region ContactRelationEntity

	/// <summary>
	/// The same data-contract namespace as the sibling carrier types, so all of them serialize
	/// under one XML namespace.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ContactRelationEntity : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		public ContactRelationEntity ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// The four id properties come in source and destination pairs. As ints they default to 0
		/// and are printed without a null check.
		/// </summary>
		[DataMember]
		public virtual int SourceContactId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int SourcePersonId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int DestinationContactId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int DestinationPersonId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int RelationId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Comment 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int RelationDefinitionId 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// Reversed is a short, not a bool, so the dump shows its integer value and not True or
		/// False.
		/// </summary>
		[DataMember]
		public virtual short Reversed 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// DateTime is a value type, so a record whose dates were never set holds
		/// DateTime.MinValue. ToString prints that as an ordinary date, not as null.
		/// </summary>
		[DataMember]
		public virtual DateTime UpdatedDate 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual DateTime CreatedDate 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// CreatedBy and UpdatedBy hold whole Associate objects, so they nest in the data contract
		/// and are expanded as sub-blocks in the text dump.
		/// </summary>
		[DataMember]
		public virtual Associate CreatedBy 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual Associate UpdatedBy 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string SourceContactName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string SourcePersonName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DestinationContactName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DestinationPersonName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ActiveText 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string PassiveText 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this ContactRelationEntity instance
        /// </summary>
        /// <returns>string representation of this ContactRelationEntity instance</returns>
        public override string ToString()
        {
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this ContactRelationEntity instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this ContactRelationEntity instance</returns>
        public string ToString (string prefix)
		{
			StringBuilder buf = new StringBuilder();
			
			buf.Append(prefix+"SourceContactId = "+this.SourceContactId.ToString()+" \n");
			buf.Append(prefix+"SourcePersonId = "+this.SourcePersonId.ToString()+" \n");
			buf.Append(prefix+"DestinationContactId = "+this.DestinationContactId.ToString()+" \n");
			buf.Append(prefix+"DestinationPersonId = "+this.DestinationPersonId.ToString()+" \n");
			buf.Append(prefix+"RelationId = "+this.RelationId.ToString()+" \n");
			if(this.Comment != null)
				buf.Append(prefix+"Comment = "+this.Comment.ToString()+" \n");
			else
				buf.Append(prefix+"Comment = null \n");
			buf.Append(prefix+"RelationDefinitionId = "+this.RelationDefinitionId.ToString()+" \n");
			buf.Append(prefix+"Reversed = "+this.Reversed.ToString()+" \n");
			// DateTime.ToString() with no format uses the current thread culture, so these two
			// lines can read differently on machines with different regional settings.
			buf.Append(prefix+"UpdatedDate = "+this.UpdatedDate.ToString()+" \n");
			buf.Append(prefix+"CreatedDate = "+this.CreatedDate.ToString()+" \n");
			// A non-null Associate gets a "CreatedBy: " header, then its own lines from
			// Associate.ToString(string) with the prefix plus one tab. With prefix "", the nested
			// lines start with "\t".
			if(this.CreatedBy != null)
			{
				buf.Append(prefix+"CreatedBy: \n");
				buf.Append(this.CreatedBy.ToString(prefix + "\t"));
			}
			else
				buf.Append(prefix+"CreatedBy = null \n");
			if(this.UpdatedBy != null)
			{
				buf.Append(prefix+"UpdatedBy: \n");
				buf.Append(this.UpdatedBy.ToString(prefix + "\t"));
			}
			else
				buf.Append(prefix+"UpdatedBy = null \n");
			// The four name strings and the two texts below follow the same null-or-value pattern
			// as Comment.
			if(this.SourceContactName != null)
				buf.Append(prefix+"SourceContactName = "+this.SourceContactName.ToString()+" \n");
			else
				buf.Append(prefix+"SourceContactName = null \n");
			if(this.SourcePersonName != null)
				buf.Append(prefix+"SourcePersonName = "+this.SourcePersonName.ToString()+" \n");
			else
				buf.Append(prefix+"SourcePersonName = null \n");
			if(this.DestinationContactName != null)
				buf.Append(prefix+"DestinationContactName = "+this.DestinationContactName.ToString()+" \n");
			else
				buf.Append(prefix+"DestinationContactName = null \n");
			if(this.DestinationPersonName != null)
				buf.Append(prefix+"DestinationPersonName = "+this.DestinationPersonName.ToString()+" \n");
			else
				buf.Append(prefix+"DestinationPersonName = null \n");
			if(this.ActiveText != null)
				buf.Append(prefix+"ActiveText = "+this.ActiveText.ToString()+" \n");
			else
				buf.Append(prefix+"ActiveText = null \n");
			if(this.PassiveText != null)
				buf.Append(prefix+"PassiveText = "+this.PassiveText.ToString()+" \n");
			else
				buf.Append(prefix+"PassiveText = null \n");
			// Lines appear in property declaration order, so a new property needs its line added
			// here at the matching position to keep dumps comparable.
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
