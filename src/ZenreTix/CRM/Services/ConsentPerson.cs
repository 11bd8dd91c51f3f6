/*
 * Serializable data carrier linking a person to a consent. It holds its own id, the person id, a
 * comment, and nested ConsentSource, LegalBase and ConsentPurpose objects. ConsentInfo carries
 * these three as flat id, key and name fields; this class holds them as objects. ToString(prefix)
 * prints each scalar on one line. Each non-null nested object gets a header line followed by its
 * ToString(string) output, one tab deeper.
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
	public class ConsentPerson : Carrier
	{
		public ConsentPerson()
		{
		}
		#region ConsentPersonId
		private int _ConsentPersonId;
		[DataMember]
		public virtual int ConsentPersonId { get { return _ConsentPersonId; } set { _ConsentPersonId = value; } }
		#endregion
		#region ConsentSource
		private ConsentSource _ConsentSource;
		[DataMember]
		public virtual ConsentSource ConsentSource { get { return _ConsentSource; } set { _ConsentSource = value; } }
		#endregion
		#region LegalBase
		private LegalBase _LegalBase;
		[DataMember]
		public virtual LegalBase LegalBase { get { return _LegalBase; } set { _LegalBase = value; } }
		#endregion
		#region PersonId
		private int _PersonId;
		[DataMember]
		public virtual int PersonId { get { return _PersonId; } set { _PersonId = value; } }
		#endregion
		#region ConsentPurpose
		private ConsentPurpose _ConsentPurpose;
		[DataMember]
		public virtual ConsentPurpose ConsentPurpose { get { return _ConsentPurpose; } set { _ConsentPurpose = value; } }
		#endregion
		#region Comment
		private string _Comment;
		[DataMember]
		public virtual string Comment { get { return _Comment; } set { _Comment = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// A null nested object prints as a single "Name = null" line instead of a header. Example:
		/// prefix "", ConsentPersonId 1 and ConsentSource null give "ConsentPersonId = 1
		/// \nConsentSource = null \n" at the start.
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "ConsentPersonId = " + this.ConsentPersonId.ToString() + " \n");
		    if (this.ConsentSource != null)
		    {
		        builder.Append(prefix + "ConsentSource: \n");
		        if (this.ConsentSource != null)
		        {
		            builder.Append(this.ConsentSource.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentSource = null \n");
		    }
		    if (this.LegalBase != null)
		    {
		        builder.Append(prefix + "LegalBase: \n");
		        if (this.LegalBase != null)
		        {
		            builder.Append(this.LegalBase.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "LegalBase = null \n");
		    }
		    // PersonId prints between LegalBase and ConsentPurpose, following declaration order
		    // rather than grouping the ids.
		    builder.Append(prefix + "PersonId = " + this.PersonId.ToString() + " \n");
		    if (this.ConsentPurpose != null)
		    {
		        builder.Append(prefix + "ConsentPurpose: \n");
		        if (this.ConsentPurpose != null)
		        {
		            builder.Append(this.ConsentPurpose.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "ConsentPurpose = null \n");
		    }
		    if (this.Comment != null)
		    {
		        builder.Append(prefix + "Comment = " + this.Comment.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Comment = null \n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
