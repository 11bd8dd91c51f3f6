/*
 * Serializable data carrier for one consent record in flattened form. It holds the consent person
 * id, a comment, registration and update times with the associate ids behind them, and an Id, Key
 * and Name each for legal base, purpose and source. All fifteen properties are virtual accessors
 * over private fields marked [DataMember]. ToString(prefix) dumps them in declaration order, one
 * line each, with null strings shown as the word null.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class ConsentInfo : Carrier
	{
		public ConsentInfo()
		{
		}
		#region ConsentPersonId
		private int _ConsentPersonId;
		[DataMember]
		public virtual int ConsentPersonId { get { return _ConsentPersonId; } set { _ConsentPersonId = value; } }
		#endregion
		#region Comment
		private string _Comment;
		[DataMember]
		public virtual string Comment { get { return _Comment; } set { _Comment = value; } }
		#endregion
		#region Registered
		/// <summary>
		/// Registered and Updated default to DateTime.MinValue and print in the current culture's
		/// format.
		/// </summary>
		private DateTime _Registered;
		[DataMember]
		public virtual DateTime Registered { get { return _Registered; } set { _Registered = value; } }
		#endregion
		#region RegisteredAssociateId
		/// <summary>
		/// Plain int ids rather than nested Associate objects, so the dump prints only numbers
		/// here, unlike BlobEntity's CreatedBy and UpdatedBy.
		/// </summary>
		private int _RegisteredAssociateId;
		[DataMember]
		public virtual int RegisteredAssociateId { get { return _RegisteredAssociateId; } set { _RegisteredAssociateId = value; } }
		#endregion
		#region Updated
		private DateTime _Updated;
		[DataMember]
		public virtual DateTime Updated { get { return _Updated; } set { _Updated = value; } }
		#endregion
		#region UpdatedAssociateId
		private int _UpdatedAssociateId;
		[DataMember]
		public virtual int UpdatedAssociateId { get { return _UpdatedAssociateId; } set { _UpdatedAssociateId = value; } }
		#endregion
		#region LegalBaseId
		/// <summary>
		/// Legal base, purpose and source each come as an int id plus a string key and name. The
		/// three parts are independent fields: unset ids print as 0 and unset strings print as
		/// null.
		/// </summary>
		private int _LegalBaseId;
		[DataMember]
		public virtual int LegalBaseId { get { return _LegalBaseId; } set { _LegalBaseId = value; } }
		#endregion
		#region LegalBaseKey
		private string _LegalBaseKey;
		[DataMember]
		public virtual string LegalBaseKey { get { return _LegalBaseKey; } set { _LegalBaseKey = value; } }
		#endregion
		#region LegalBaseName
		private string _LegalBaseName;
		[DataMember]
		public virtual string LegalBaseName { get { return _LegalBaseName; } set { _LegalBaseName = value; } }
		#endregion
		#region ConsentPurposeId
		private int _ConsentPurposeId;
		[DataMember]
		public virtual int ConsentPurposeId { get { return _ConsentPurposeId; } set { _ConsentPurposeId = value; } }
		#endregion
		#region ConsentPurposeKey
		private string _ConsentPurposeKey;
		[DataMember]
		public virtual string ConsentPurposeKey { get { return _ConsentPurposeKey; } set { _ConsentPurposeKey = value; } }
		#endregion
		#region ConsentPurposeName
		private string _ConsentPurposeName;
		[DataMember]
		public virtual string ConsentPurposeName { get { return _ConsentPurposeName; } set { _ConsentPurposeName = value; } }
		#endregion
		#region ConsentSourceId
		private int _ConsentSourceId;
		[DataMember]
		public virtual int ConsentSourceId { get { return _ConsentSourceId; } set { _ConsentSourceId = value; } }
		#endregion
		#region ConsentSourceKey
		private string _ConsentSourceKey;
		[DataMember]
		public virtual string ConsentSourceKey { get { return _ConsentSourceKey; } set { _ConsentSourceKey = value; } }
		#endregion
		#region ConsentSourceName
		private string _ConsentSourceName;
		[DataMember]
		public virtual string ConsentSourceName { get { return _ConsentSourceName; } set { _ConsentSourceName = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Example: prefix "", ConsentPersonId 8 and Comment null give "ConsentPersonId = 8
		/// \nComment = null \n" as the first two of the fifteen lines.
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "ConsentPersonId = " + this.ConsentPersonId.ToString() + " \n");
		    if (this.Comment != null)
		    {
		        builder.Append(prefix + "Comment = " + this.Comment.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Comment = null \n");
		    }
		    builder.Append(prefix + "Registered = " + this.Registered.ToString() + " \n");
		    builder.Append(prefix + "RegisteredAssociateId = " + this.RegisteredAssociateId.ToString() + " \n");
		    builder.Append(prefix + "Updated = " + this.Updated.ToString() + " \n");
		    builder.Append(prefix + "UpdatedAssociateId = " + this.UpdatedAssociateId.ToString() + " \n");
		    builder.Append(prefix + "LegalBaseId = " + this.LegalBaseId.ToString() + " \n");
		    if (this.LegalBaseKey != null)
		    {
		        builder.Append(prefix + "LegalBaseKey = " + this.LegalBaseKey.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "LegalBaseKey = null \n");
		    }
		    if (this.LegalBaseName != null)
		    {
		        builder.Append(prefix + "LegalBaseName = " + this.LegalBaseName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "LegalBaseName = null \n");
		    }
		    builder.Append(prefix + "ConsentPurposeId = " + this.ConsentPurposeId.ToString() + " \n");
		    if (this.ConsentPurposeKey != null)
		    {
		        builder.Append(prefix + "ConsentPurposeKey = " + this.ConsentPurposeKey.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentPurposeKey = null \n");
		    }
		    if (this.ConsentPurposeName != null)
		    {
		        builder.Append(prefix + "ConsentPurposeName = " + this.ConsentPurposeName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentPurposeName = null \n");
		    }
		    builder.Append(prefix + "ConsentSourceId = " + this.ConsentSourceId.ToString() + " \n");
		    if (this.ConsentSourceKey != null)
		    {
		        builder.Append(prefix + "ConsentSourceKey = " + this.ConsentSourceKey.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentSourceKey = null \n");
		    }
		    if (this.ConsentSourceName != null)
		    {
		        builder.Append(prefix + "ConsentSourceName = " + this.ConsentSourceName.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentSourceName = null \n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
