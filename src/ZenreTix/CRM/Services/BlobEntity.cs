/*
 * Serializable data carrier describing a stored binary object: its id, stored and original sizes,
 * encryption and compression flags, MIME type, timestamps, and the associates who created and last
 * updated it. Every property is a [DataMember] virtual accessor over a private field.
 * ToString(prefix) dumps the fields line by line. Each non-null Associate is nested as a header
 * line followed by that Associate's own dump, one tab deeper.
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
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class BlobEntity : Carrier
	{
		public BlobEntity()
		{
		}
		#region BlobId
		private int _BlobId;
		[DataMember]
		public virtual int BlobId { get { return _BlobId; } set { _BlobId = value; } }
		#endregion
		#region BlobSize
		/// <summary>
		/// Sizes are unsigned 32-bit, so they cannot be negative and top out at uint.MaxValue.
		/// BlobSize and OriginalSize are set independently of each other and of IsZipped.
		/// </summary>
		private uint _BlobSize;
		[DataMember]
		public virtual uint BlobSize { get { return _BlobSize; } set { _BlobSize = value; } }
		#endregion
		#region Description
		private string _Description;
		[DataMember]
		public virtual string Description { get { return _Description; } set { _Description = value; } }
		#endregion
		#region ExtraInfo
		private string _ExtraInfo;
		[DataMember]
		public virtual string ExtraInfo { get { return _ExtraInfo; } set { _ExtraInfo = value; } }
		#endregion
		#region IsEncrypted
		private bool _IsEncrypted;
		[DataMember]
		public virtual bool IsEncrypted { get { return _IsEncrypted; } set { _IsEncrypted = value; } }
		#endregion
		#region IsZipped
		private bool _IsZipped;
		[DataMember]
		public virtual bool IsZipped { get { return _IsZipped; } set { _IsZipped = value; } }
		#endregion
		#region MimeType
		private string _MimeType;
		[DataMember]
		public virtual string MimeType { get { return _MimeType; } set { _MimeType = value; } }
		#endregion
		#region OriginalSize
		private uint _OriginalSize;
		[DataMember]
		public virtual uint OriginalSize { get { return _OriginalSize; } set { _OriginalSize = value; } }
		#endregion
		#region CreatedDate
		private DateTime _CreatedDate;
		[DataMember]
		public virtual DateTime CreatedDate { get { return _CreatedDate; } set { _CreatedDate = value; } }
		#endregion
		#region UpdatedDate
		private DateTime _UpdatedDate;
		[DataMember]
		public virtual DateTime UpdatedDate { get { return _UpdatedDate; } set { _UpdatedDate = value; } }
		#endregion
		#region CreatedBy
		/// <summary>
		/// Holds a whole Associate rather than an id, so this entity's dump includes that
		/// associate's full field list.
		/// </summary>
		private Associate _CreatedBy;
		[DataMember]
		public virtual Associate CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; } }
		#endregion
		#region UpdatedBy
		private Associate _UpdatedBy;
		[DataMember]
		public virtual Associate UpdatedBy { get { return _UpdatedBy; } set { _UpdatedBy = value; } }
		#endregion
		#region ConceptualType
		private string _ConceptualType;
		[DataMember]
		public virtual string ConceptualType { get { return _ConceptualType; } set { _ConceptualType = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Example: prefix "", BlobId 1 and BlobSize 10 start the result with "BlobId = 1
		/// \nBlobSize = 10 \n". CreatedDate and UpdatedDate print DateTime.MinValue in the current
		/// culture's format when never set.
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "BlobId = " + this.BlobId.ToString() + " \n");
		    builder.Append(prefix + "BlobSize = " + this.BlobSize.ToString() + " \n");
		    if (this.Description != null)
		    {
		        builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Description = null \n");
		    }
		    if (this.ExtraInfo != null)
		    {
		        builder.Append(prefix + "ExtraInfo = " + this.ExtraInfo.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ExtraInfo = null \n");
		    }
		    builder.Append(prefix + "IsEncrypted = " + this.IsEncrypted.ToString() + " \n");
		    builder.Append(prefix + "IsZipped = " + this.IsZipped.ToString() + " \n");
		    if (this.MimeType != null)
		    {
		        builder.Append(prefix + "MimeType = " + this.MimeType.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "MimeType = null \n");
		    }
		    builder.Append(prefix + "OriginalSize = " + this.OriginalSize.ToString() + " \n");
		    builder.Append(prefix + "CreatedDate = " + this.CreatedDate.ToString() + " \n");
		    builder.Append(prefix + "UpdatedDate = " + this.UpdatedDate.ToString() + " \n");
		    // A non-null CreatedBy produces "CreatedBy: " followed by the Associate's twelve
		    // lines, each prefixed with prefix plus a tab. A null one yields a single "CreatedBy =
		    // null" line instead.
		    if (this.CreatedBy != null)
		    {
		        builder.Append(prefix + "CreatedBy: \n");
		        if (this.CreatedBy != null)
		        {
		            builder.Append(this.CreatedBy.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "CreatedBy = null \n");
		    }
		    if (this.UpdatedBy != null)
		    {
		        builder.Append(prefix + "UpdatedBy: \n");
		        if (this.UpdatedBy != null)
		        {
		            builder.Append(this.UpdatedBy.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "UpdatedBy = null \n");
		    }
		    if (this.ConceptualType != null)
		    {
		        builder.Append(prefix + "ConceptualType = " + this.ConceptualType.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ConceptualType = null \n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
