/*
 * Carries the outcome of a find as a data contract: column descriptions in ArchiveColumns, result
 * rows in ArchiveRows, and a separately stored RowCount. ToString(prefix) prints both arrays as
 * indexed, indented blocks and then RowCount, using the same line layout as the other proxy types.
 */
using System;
using System.Runtime.Serialization;

using System.Text;

namespace ZenreTix.CRM.Services
{
	///<summary>
	///A proxy object that holds the result from running the Find methods.
	///</summary>
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class FindResults
		: Carrier
	{
		/// <summary>
		/// Empty by default, but a deserialized instance may hold null here, which ToString prints
		/// as "ArchiveColumns = null".
		/// </summary>
		[DataMember]
		public virtual ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] ArchiveColumns { get; set; } = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[0];

		[DataMember]
		public virtual ArchiveListItem[] ArchiveRows { get; set; } = new ArchiveListItem[0];

		public FindResults()
		{
		}
		[DataMember]
		public virtual int RowCount { get; set; }
		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			StringBuilder sb = new StringBuilder();
			if(this.ArchiveColumns != null)
			{
				sb.Append(prefix + "ArchiveColumns (Length = " + this.ArchiveColumns.Length.ToString() + "): \n");
				for (int i = 0; i < this.ArchiveColumns.Length; i++)
				{
					sb.Append(prefix + "  ArchiveColumns[" + i.ToString() + "]: \n");
					sb.Append(this.ArchiveColumns[i].ToString(prefix + "  \t"));
				}
			}
			else
				sb.Append(prefix + "ArchiveColumns = null\n");

			if(this.ArchiveRows != null)
			{
				sb.Append(prefix + "ArchiveRows (Length = " + this.ArchiveRows.Length.ToString() + "): \n");
				for (int i = 0; i < this.ArchiveRows.Length; i++)
				{
					sb.Append(prefix + "  ArchiveRows[" + i.ToString() + "]: \n");
					sb.Append(this.ArchiveRows[i].ToString(prefix + "  \t"));
				}
			}
			else
				sb.Append(prefix + "ArchiveRows = null\n");

			// RowCount is printed as stored and is not derived from ArchiveRows.Length, so the two
			// can differ.
			sb.Append(prefix + "RowCount = " + this.RowCount.ToString() + " \n");
			return sb.ToString();
		}
	}
}
