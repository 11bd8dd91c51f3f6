/*
 * Defines a serializable carrier of an id, a display value and a tooltip, moved by the data
 * contract serializer through its DataMember properties. ToString(prefix) lists the three values
 * as prefixed lines.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for ProjectStatus</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ProjectStatus : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>Default constructor</summary>
        public ProjectStatus()
        {
        }

        /// <summary>
        /// These properties are not virtual, unlike those of most carriers in this document, so a
        /// subclass cannot override them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tooltip { get; set; }

        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// An empty prefix gives unindented output.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// With Id 3, Value and Tooltip null, and prefix "", the result is "Id = 3 \nValue =
			// null \nTooltip = null \n".
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			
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
}

#pragma warning restore 1591
