/*
 * Carries one list row as a data contract: the entity name and int primary key that identify the
 * record, a ColumnDataDictionary holding the row's column values, and two free-text hint strings.
 * ToString(prefix) prints the scalars and expands ColumnData as an indented block one tab deeper.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// This is one row to be returned in a list result.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ArchiveListItem : ZenreTix.CRM.Services.Carrier
	{
		public ArchiveListItem() : 
				base()
		{
		}
		
		[DataMember()]
		public virtual string EntityName { get; set; }
		
		/// <summary>
		/// An unset key stays 0; nothing here distinguishes that from a real key of 0.
		/// </summary>
		[DataMember()]
		public virtual int PrimaryKey { get; set; }	
		
		/// <summary>
		/// ColumnData is a single nested object rather than an array, so ToString gives it a header
		/// and passes prefix plus one tab, not the indexed layout used for arrays.
		/// </summary>
		[DataMember()]
		public virtual ColumnDataDictionary ColumnData { get; set; }
		
		/// <summary>
		/// LinkHint and StyleHint are plain strings carried and printed as is; nothing here parses
		/// or checks them.
		/// </summary>
		[DataMember()]
		public virtual string LinkHint { get; set; }
		
		[DataMember()]
		public virtual string StyleHint { get; set; }
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			if (EntityName != null) {
				sb.Append(prefix + "EntityName = " + (EntityName).ToString() + " \n");
			} else {
				sb.Append(prefix + "EntityName = null \n");
			}
			sb.Append(prefix + "PrimaryKey = " + (PrimaryKey).ToString() + " \n");
			if (ColumnData != null) {
				sb.Append(prefix + "ColumnData: \n");
				sb.Append(ColumnData.ToString(prefix+"\t")); 
			} else {
				sb.Append(prefix + "ColumnData = null \n");
			}
			if (LinkHint != null) {
				sb.Append(prefix + "LinkHint = " + (LinkHint).ToString() + " \n");
			} else {
				sb.Append(prefix + "LinkHint = null \n");
			}
			if (StyleHint != null) {
				sb.Append(prefix + "StyleHint = " + (StyleHint).ToString() + " \n");
			} else {
				sb.Append(prefix + "StyleHint = null \n");
			}
			return sb.ToString();
		}
	}
}
