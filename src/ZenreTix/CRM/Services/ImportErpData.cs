/*
 * Message type that carries import rows together with the column descriptions they belong to. Both
 * arrays start empty, and ToString renders each array as a length header followed by each
 * element's own indented dump.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
public partial  class ImportErpData : Carrier 
{
	
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual ImportLine[] ImportLines { get; set; } = new ImportLine[0];
	[System.Runtime.Serialization.DataMemberAttribute()]
	public virtual ImportColumnInfo[] ColumnInfos { get; set; } = new ImportColumnInfo[0];

	public ImportErpData() {}

	public override string ToString()
	{
	    return ToString("");
	}

	
	
	public string ToString(string prefix)
    {
		StringBuilder sb = new StringBuilder();
		

		// A null array prints a single "= null" line, and an empty array prints only "Length = 0";
		// a null element inside a non-null array throws NullReferenceException when its ToString
		// is called.
		if (this.ImportLines != null) {
			sb.Append(prefix + "ImportLines (Length = " + this.ImportLines.Length.ToString() + "): \n");
			for (int i1=0; i1 < this.ImportLines.Length; i1++) {
				sb.Append(prefix + "  ImportLines[" + i1.ToString() + "]: \n");
				// Elements get the prefix plus two spaces and a tab, so with prefix "" row 0 shows
				// as "  ImportLines[0]: \n" and its fields as "  \tValues = ...".
				sb.Append(this.ImportLines[i1].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "ImportLines = null\n");
		if (this.ColumnInfos != null) {
			sb.Append(prefix + "ColumnInfos (Length = " + this.ColumnInfos.Length.ToString() + "): \n");
			for (int i2=0; i2 < this.ColumnInfos.Length; i2++) {
				sb.Append(prefix + "  ColumnInfos[" + i2.ToString() + "]: \n");
				sb.Append(this.ColumnInfos[i2].ToString(prefix + "  \t"));
			}

		}
		else
			sb.Append(prefix + "ColumnInfos = null\n");

		return sb.ToString();
    }
}
}
