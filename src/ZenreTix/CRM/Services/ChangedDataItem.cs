/*
 * Serializable data carrier naming one changed row by table name and record id; it is the element
 * type of ChangedData's three arrays. ToString(prefix) prints the table name, or the word null,
 * followed by the record id.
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
	public class ChangedDataItem : Carrier
	{
		public ChangedDataItem()
		{
		}
		#region Tablename
		private string _Tablename;
		[DataMember]
		public virtual string Tablename { get { return _Tablename; } set { _Tablename = value; } }
		#endregion
		#region RecordId
		private int _RecordId;
		[DataMember]
		public virtual int RecordId { get { return _RecordId; } set { _RecordId = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// With the prefix "  \t" that ChangedData passes, Tablename "t" and RecordId 5 become "
		/// \tTablename = t \n  \tRecordId = 5 \n".
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    if (this.Tablename != null)
		    {
		        builder.Append(prefix + "Tablename = " + this.Tablename.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Tablename = null \n");
		    }
		    builder.Append(prefix + "RecordId = " + this.RecordId.ToString() + " \n");
		    
		    return builder.ToString();
		}
	}
	#endregion

}
