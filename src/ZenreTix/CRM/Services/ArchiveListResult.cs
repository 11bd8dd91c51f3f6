/*
 * Carries a list result: an array of ArchiveListItem rows and an int RowCount. ToString(prefix)
 * prints RowCount first, then the Rows block, with each row expanded through
 * ArchiveListItem.ToString at a deeper indent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// This is the result of a list request: the rows and their count.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ArchiveListResult : ZenreTix.CRM.Services.Carrier
	{
		/// <summary>
		/// Starts as an empty array; it is null only when set so or left unset by a serializer that
		/// skips constructors.
		/// </summary>
		[DataMember()]
		public virtual ArchiveListItem[] Rows { get; set; } = new ArchiveListItem[0];
		
		public ArchiveListResult() : 
				base()
		{
		}
		
		/// <summary>
		/// RowCount is set independently of Rows, so "RowCount = 10" can sit above "Rows (Length =
		/// 3)" in the output; nothing here ties the two together.
		/// </summary>
		[DataMember()]
		public virtual int RowCount { get; set; }	
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			sb.Append(prefix + "RowCount = " + (RowCount).ToString() + " \n");
			if (Rows != null) {
				sb.Append(prefix + "Rows (Length = " + Rows.Length.ToString() + "): \n");
				for (int i = 0; i < Rows.Length; i++) {
					sb.Append(prefix + "  Rows[" + i.ToString() + "]: \n");
					// Each row adds two spaces and a tab to the prefix, so its column data, one
					// tab deeper again, nests below it.
					sb.Append(Rows[i].ToString(prefix+"  \t"));
				}
			} else {
				sb.Append(prefix + "Rows = null\n");
			}
			return sb.ToString();
		}
	}
}
