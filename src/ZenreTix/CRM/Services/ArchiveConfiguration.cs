/*
 * Carries a list configuration as three arrays, column info, entity info and order-by info, in the
 * service data contract. ToString(prefix) renders each array the same way: a length header, then
 * each element under an index line, indented by prefix plus two spaces and a tab. A null array
 * prints as "Name = null" instead.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class ArchiveConfiguration : ZenreTix.CRM.Services.Carrier
	{
		/// <summary>
		/// This property shares its name with its element type. Inside ToString the bare name
		/// refers to the property, so ArchiveColumnInfo.Length is the array length.
		/// </summary>
		[DataMember()]
		public virtual ArchiveColumnInfo[] ArchiveColumnInfo { get; set; } = new ArchiveColumnInfo[0];
		
		[DataMember()]
		public virtual SelectableMDOListItem[] ArchiveEntityInfo { get; set; } = new SelectableMDOListItem[0];
		
		[DataMember()]
		public virtual ArchiveOrderByInfo[] ArchiveOrderByInfo { get; set; } = new ArchiveOrderByInfo[0];
		
		/// <summary>
		/// The arrays start empty through their initializers; a serializer that skips constructors
		/// leaves absent arrays null, which ToString handles.
		/// </summary>
		public ArchiveConfiguration() : 
				base()
		{
		}
		
		public override string ToString()
		{
			return ToString("");
		}
		
		public string ToString(string prefix)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			
			if (ArchiveColumnInfo != null) {
				sb.Append(prefix + "ArchiveColumnInfo (Length = " + ArchiveColumnInfo.Length.ToString() + "): \n");
				for (int i = 0; i < ArchiveColumnInfo.Length; i++) {
					sb.Append(prefix + "  ArchiveColumnInfo[" + i.ToString() + "]: \n");
					// Each element must supply ToString(string); its output nests under the "
					// ArchiveColumnInfo[i]: " header.
					sb.Append(ArchiveColumnInfo[i].ToString(prefix+"  \t"));
				}
			} else {
				sb.Append(prefix + "ArchiveColumnInfo = null\n");
			}
			if (ArchiveEntityInfo != null) {
				sb.Append(prefix + "ArchiveEntityInfo (Length = " + ArchiveEntityInfo.Length.ToString() + "): \n");
				for (int i = 0; i < ArchiveEntityInfo.Length; i++) {
					sb.Append(prefix + "  ArchiveEntityInfo[" + i.ToString() + "]: \n");
					sb.Append(ArchiveEntityInfo[i].ToString(prefix+"  \t"));
				}
			} else {
				sb.Append(prefix + "ArchiveEntityInfo = null\n");
			}
			// Order-by entries are printed in array order, so the printed sequence matches the
			// order in which they are held.
			if (ArchiveOrderByInfo != null) {
				sb.Append(prefix + "ArchiveOrderByInfo (Length = " + ArchiveOrderByInfo.Length.ToString() + "): \n");
				for (int i = 0; i < ArchiveOrderByInfo.Length; i++) {
					sb.Append(prefix + "  ArchiveOrderByInfo[" + i.ToString() + "]: \n");
					sb.Append(ArchiveOrderByInfo[i].ToString(prefix+"  \t"));
				}
			} else {
				sb.Append(prefix + "ArchiveOrderByInfo = null\n");
			}
			return sb.ToString();
		}
	}
}
