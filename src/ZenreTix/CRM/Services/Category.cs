/*
 * Serializable data carrier holding an id, a display value and a tooltip, as non-virtual
 * [DataMember] properties. Id starts at an explicit 0, the same as the int default.
 * ToString(prefix) dumps the three fields in order and writes the word null for any unset string.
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
	public class Category : Carrier
	{
		public Category()
		{
		}
		#region Id
		private int _Id = ((int)(0));
		[DataMember]
		public int Id { get { return _Id; } set { _Id = value; } }
		#endregion
		#region Value
		private string _Value;
		[DataMember]
		public string Value { get { return _Value; } set { _Value = value; } }
		#endregion
		#region Tooltip
		private string _Tooltip;
		[DataMember]
		public string Tooltip { get { return _Tooltip; } set { _Tooltip = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Example: prefix "\t", Id 5, Value "a" and Tooltip null give "\tId = 5 \n\tValue = a
		/// \n\tTooltip = null \n".
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
		    if (this.Value != null)
		    {
		        builder.Append(prefix + "Value = " + this.Value.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Value = null \n");
		    }
		    if (this.Tooltip != null)
		    {
		        builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Tooltip = null \n");
		    }
		    
		    return builder.ToString();
		}
	}
	#endregion

}
