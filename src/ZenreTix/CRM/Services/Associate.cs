/*
 * Serializable data carrier describing one associate: twelve data-member properties, each a
 * virtual accessor over a private backing field, plus a text dump of them. The parameterless
 * ToString calls ToString(prefix) with an empty prefix. ToString(prefix) writes one "Name = value"
 * line per property, in declaration order. BlobEntity nests this dump under its CreatedBy and
 * UpdatedBy fields by passing a tab-extended prefix.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	/// <summary>
	/// DataContract puts only the [DataMember] properties into the serialized contract.
	/// [Serializable] separately opts the type into runtime serialization, which works on the
	/// private backing fields.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class Associate : Carrier
	{
		public Associate()
		{
		}
		#region AssociateId
		private int _AssociateId;
		[DataMember]
		public virtual int AssociateId { get { return _AssociateId; } set { _AssociateId = value; } }
		#endregion
		#region Name
		private string _Name;
		[DataMember]
		public virtual string Name { get { return _Name; } set { _Name = value; } }
		#endregion
		#region PersonId
		private int _PersonId;
		[DataMember]
		public virtual int PersonId { get { return _PersonId; } set { _PersonId = value; } }
		#endregion
		#region Rank
		private short _Rank;
		[DataMember]
		public virtual short Rank { get { return _Rank; } set { _Rank = value; } }
		#endregion
		#region Tooltip
		private string _Tooltip;
		[DataMember]
		public virtual string Tooltip { get { return _Tooltip; } set { _Tooltip = value; } }
		#endregion
		#region Type
		/// <summary>
		/// Enum from the licensing namespace; ToString prints its member name, or its number when
		/// the value matches no named member.
		/// </summary>
		private ZenreTix.License.UserType _Type;
		[DataMember]
		public virtual ZenreTix.License.UserType Type { get { return _Type; } set { _Type = value; } }
		#endregion
		#region GroupIdx
		private int _GroupIdx;
		[DataMember]
		public virtual int GroupIdx { get { return _GroupIdx; } set { _GroupIdx = value; } }
		#endregion
		#region FullName
		private string _FullName;
		[DataMember]
		public virtual string FullName { get { return _FullName; } set { _FullName = value; } }
		#endregion
		#region FormalName
		private string _FormalName;
		[DataMember]
		public virtual string FormalName { get { return _FormalName; } set { _FormalName = value; } }
		#endregion
		#region Deleted
		private bool _Deleted;
		[DataMember]
		public virtual bool Deleted { get { return _Deleted; } set { _Deleted = value; } }
		#endregion
		#region EjUserId
		private int _EjUserId;
		[DataMember]
		public virtual int EjUserId { get { return _EjUserId; } set { _EjUserId = value; } }
		#endregion
		#region UserName
		private string _UserName;
		[DataMember]
		public virtual string UserName { get { return _UserName; } set { _UserName = value; } }
		#endregion
		/// <summary>
		/// Same as ToString(""), so the output lines carry no indentation.
		/// </summary>
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Each line has the form prefix + "Field = value \n", with a space before the newline.
		/// Null string fields print the literal word null instead of being skipped, so the output
		/// always has exactly twelve lines. Example: prefix "\t", AssociateId 7 and Name null give
		/// "\tAssociateId = 7 \n\tName = null \n" as the first two lines.
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
		    if (this.Name != null)
		    {
		        builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Name = null \n");
		    }
		    builder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
		    builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
		    if (this.Tooltip != null)
		    {
		        builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Tooltip = null \n");
		    }
		    builder.Append(prefix + "Type = " + this.Type.ToString() + " \n");
		    builder.Append(prefix + "GroupIdx = " + this.GroupIdx.ToString() + " \n");
		    if (this.FullName != null)
		    {
		        builder.Append(prefix + "FullName = " + this.FullName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "FullName = null \n");
		    }
		    if (this.FormalName != null)
		    {
		        builder.Append(prefix + "FormalName = " + this.FormalName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "FormalName = null \n");
		    }
		    // bool prints as True or False.
		    builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
		    builder.Append(prefix + "EjUserId = " + this.EjUserId.ToString() + " \n");
		    if (this.UserName != null)
		    {
		        builder.Append(prefix + "UserName = " + this.UserName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "UserName = null \n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
