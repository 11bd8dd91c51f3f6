/*
 * Serializable data carrier grouping changed rows into three arrays of ChangedDataItem: added,
 * updated and deleted. Each array starts as an empty array, so a fresh instance reports Length = 0
 * for all three; null appears only if a caller assigns it. ToString(prefix) writes a header with
 * each array's length, then for each item an indexed header and the item's own dump, indented by
 * two spaces and a tab.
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
	public class ChangedData : Carrier
	{
		#region AddedRecords
		[DataMember]
		public virtual ChangedDataItem[] AddedRecords { get; set; } = new ChangedDataItem[0];
		#endregion
		#region UpdatedRecords
		[DataMember]
		public virtual ChangedDataItem[] UpdatedRecords { get; set; } = new ChangedDataItem[0];
		#endregion
		#region DeletedRecords
		[DataMember]
		public virtual ChangedDataItem[] DeletedRecords { get; set; } = new ChangedDataItem[0];
		#endregion
		public ChangedData()
		{
		}
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Every element must be non-null, because its ToString(string) is called directly.
		/// Example: prefix "" and one added item with Tablename "t" and RecordId 5 give
		/// "AddedRecords (Length = 1): \n  AddedRecords[0]: \n  \tTablename = t \n  \tRecordId = 5
		/// \n", followed by the two zero-length headers.
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    if (this.AddedRecords != null)
		    {
		        builder.Append(prefix + "AddedRecords (Length = " + this.AddedRecords.Length.ToString() + "): \n");
		        for (int i = 0;i < this.AddedRecords.Length;i++)
		        {
		            builder.Append(prefix + "  AddedRecords[" + i.ToString() + "]: \n");
		            builder.Append(this.AddedRecords[i].ToString(prefix + "  \t"));
		        }
		    }
		    else
		    {
		        // This null line has no space before the newline, unlike the other lines in the
		        // dump.
		        builder.Append(prefix + "AddedRecords = null\n");
		    }
		    if (this.UpdatedRecords != null)
		    {
		        builder.Append(prefix + "UpdatedRecords (Length = " + this.UpdatedRecords.Length.ToString() + "): \n");
		        for (int i = 0;i < this.UpdatedRecords.Length;i++)
		        {
		            builder.Append(prefix + "  UpdatedRecords[" + i.ToString() + "]: \n");
		            builder.Append(this.UpdatedRecords[i].ToString(prefix + "  \t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "UpdatedRecords = null\n");
		    }
		    if (this.DeletedRecords != null)
		    {
		        builder.Append(prefix + "DeletedRecords (Length = " + this.DeletedRecords.Length.ToString() + "): \n");
		        for (int i = 0;i < this.DeletedRecords.Length;i++)
		        {
		            builder.Append(prefix + "  DeletedRecords[" + i.ToString() + "]: \n");
		            builder.Append(this.DeletedRecords[i].ToString(prefix + "  \t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "DeletedRecords = null\n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
