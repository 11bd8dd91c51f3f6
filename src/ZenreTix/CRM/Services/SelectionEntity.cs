/*
 * Describes one selection as a data contract. It holds descriptive text, three Associate
 * references, a SelectionCategory, counts, dates, type and target table, the ids and union type of
 * a left and right selection, and a VisibleFor array kept in an explicit field. ToString(prefix)
 * walks the properties in declaration order. It prints scalars inline and each non-null nested
 * object under a header line with a tab added to the prefix. VisibleFor is the one data member
 * that ToString does not print.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SelectionEntity : Carrier, IVisibleForCarrier
    {
        /// <summary>
        /// Backing store for VisibleFor, starting as an empty array. The property setter stores
        /// whatever it is given, null included.
        /// </summary>
        private VisibleFor[] _VisibleFor = new VisibleFor[0];
        
        public SelectionEntity()
        {        }
        
        [DataMember]
        public virtual string Description { get; set; }
        
        [DataMember]
        public virtual string Postit { get; set; }
        
        [DataMember]
        public virtual Associate Associate { get; set; }
        
        [DataMember]
        public virtual Associate CreatedBy { get; set; }
        
        [DataMember]
        public virtual Associate UpdatedBy { get; set; }
        
        [DataMember]
        public virtual SelectionCategory SelectionCategory { get; set; }
        
        [DataMember]
        public virtual int GroupIdx { get; set; }
        
        [DataMember]
        public virtual int IncludePerson { get; set; }
        
        /// <summary>
        /// MemberCount is unsigned, so it cannot be negative, and it defaults to 0.
        /// </summary>
        [DataMember]
        public virtual uint MemberCount { get; set; }
        
        [DataMember]
        public virtual string Name { get; set; }
        
        [DataMember]
        public virtual int PostitTextId { get; set; }
        
        [DataMember]
        public virtual System.DateTime CreatedDate { get; set; }
        
        [DataMember]
        public virtual int SelectionId { get; set; }
        
        [DataMember]
        public virtual string SoundEx { get; set; }
        
        [DataMember]
        public virtual short Source { get; set; }
        
        [DataMember]
        public virtual int TextId { get; set; }
        
        [DataMember]
        public virtual System.DateTime UpdatedDate { get; set; }
        
        [DataMember]
        public virtual short UpdatedCount { get; set; }
        
        [DataMember]
        public virtual short Visibility { get; set; }
        
        /// <summary>
        /// SelectionType and SelectionUnionType are enums. They print by member name, or as a
        /// number for values that match no member.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.SelectionType SelectionType { get; set; }
        
        [DataMember]
        public virtual bool CompanyUnique { get; set; }
        
        [DataMember]
        public virtual int TargetTableNumber { get; set; }
        
        [DataMember]
        public virtual string TargetTableName { get; set; }
        
        [DataMember]
        public virtual bool Completed { get; set; }
        
        /// <summary>
        /// LeftSelectionId and RightSelectionId are plain ints that default to 0. This class does
        /// not resolve them to other SelectionEntity objects.
        /// </summary>
        [DataMember]
        public virtual int LeftSelectionId { get; set; }
        
        [DataMember]
        public virtual int RightSelectionId { get; set; }
        
        [DataMember]
        public virtual ZenreTix.Data.SelectionUnionType SelectionUnionType { get; set; }
        
        /// <summary>
        /// Unlike the other data members, VisibleFor is not virtual, so a derived class cannot
        /// override it. Its getter and setter read and write _VisibleFor directly.
        /// </summary>
        [DataMember]
        public VisibleFor[] VisibleFor
		{
			get
			{
				return (_VisibleFor);
			}
			set
			{
				_VisibleFor = value;
			}
		}
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// Nested Associate and SelectionCategory values print through their own ToString(string)
        /// at prefix plus "\t". For example, with an empty prefix and a SelectionCategory whose Id
        /// is 4, the output contains "SelectionCategory: \n", then "\tId = 4 \n", then that
        /// category's Value and Tooltip lines.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (Description != null)
			{
				sb.Append(prefix + "Description = " + Description.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Description = null \n");
			}
			if (Postit != null)
			{
				sb.Append(prefix + "Postit = " + Postit.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Postit = null \n");
			}
			if (Associate != null)
			{
				sb.Append(prefix + "Associate: \n");
				sb.Append(Associate.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "Associate = null \n");
			}
			if (CreatedBy != null)
			{
				sb.Append(prefix + "CreatedBy: \n");
				sb.Append(CreatedBy.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "CreatedBy = null \n");
			}
			if (UpdatedBy != null)
			{
				sb.Append(prefix + "UpdatedBy: \n");
				sb.Append(UpdatedBy.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "UpdatedBy = null \n");
			}
			if (SelectionCategory != null)
			{
				sb.Append(prefix + "SelectionCategory: \n");
				sb.Append(SelectionCategory.ToString(prefix + "\t"));
			}
			else
			{
				sb.Append(prefix + "SelectionCategory = null \n");
			}
			sb.Append(prefix + "GroupIdx = " + GroupIdx.ToString() + " \n");
			sb.Append(prefix + "IncludePerson = " + IncludePerson.ToString() + " \n");
			sb.Append(prefix + "MemberCount = " + MemberCount.ToString() + " \n");
			if (Name != null)
			{
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Name = null \n");
			}
			sb.Append(prefix + "PostitTextId = " + PostitTextId.ToString() + " \n");
			// CreatedDate and UpdatedDate default to DateTime.MinValue. They print through
			// DateTime.ToString(), so their format depends on the current culture.
			sb.Append(prefix + "CreatedDate = " + CreatedDate.ToString() + " \n");
			sb.Append(prefix + "SelectionId = " + SelectionId.ToString() + " \n");
			if (SoundEx != null)
			{
				sb.Append(prefix + "SoundEx = " + SoundEx.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "SoundEx = null \n");
			}
			sb.Append(prefix + "Source = " + Source.ToString() + " \n");
			sb.Append(prefix + "TextId = " + TextId.ToString() + " \n");
			sb.Append(prefix + "UpdatedDate = " + UpdatedDate.ToString() + " \n");
			sb.Append(prefix + "UpdatedCount = " + UpdatedCount.ToString() + " \n");
			sb.Append(prefix + "Visibility = " + Visibility.ToString() + " \n");
			sb.Append(prefix + "SelectionType = " + SelectionType.ToString() + " \n");
			sb.Append(prefix + "CompanyUnique = " + CompanyUnique.ToString() + " \n");
			sb.Append(prefix + "TargetTableNumber = " + TargetTableNumber.ToString() + " \n");
			if (TargetTableName != null)
			{
				sb.Append(prefix + "TargetTableName = " + TargetTableName.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "TargetTableName = null \n");
			}
			sb.Append(prefix + "Completed = " + Completed.ToString() + " \n");
			sb.Append(prefix + "LeftSelectionId = " + LeftSelectionId.ToString() + " \n");
			sb.Append(prefix + "RightSelectionId = " + RightSelectionId.ToString() + " \n");
			sb.Append(prefix + "SelectionUnionType = " + SelectionUnionType.ToString() + " \n");
			return sb.ToString();
        }
    }
}
