/*
 * Defines a serializable carrier of a reply's id, name and HTML body, moved by the data contract
 * serializer through its DataMember properties. ToString(prefix) prints each value as a prefixed
 * line.
 */
#pragma warning disable 1591

namespace ZenreTix.CRM.Services
{
    /// <summary>Carrier class for QuickReply</summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class QuickReply : ZenreTix.CRM.Services.Carrier
    {
        /// <summary>Default constructor</summary>
        public QuickReply()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual int QuickReplyId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string Name { get; set; }

        /// <summary>
        /// HtmlBody is carried and printed as raw text, with no parsing, encoding or escaping. A
        /// body containing newlines spreads over several lines in the ToString output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public virtual string HtmlBody { get; set; }
       
        /// <summary> Returns all data values in a string.</summary>
        public override string ToString()
        {
			// Delegates with an empty prefix.
			return this.ToString("");
        }

        /// <summary> Returns all data values in a string with an insertion string.</summary>
        public string ToString(string prefix)
        {
			// For QuickReplyId 5, a null Name and a null HtmlBody with prefix "", the result is
			// "QuickReplyId = 5 \nName = null \nHtmlBody = null \n".
			System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append(prefix + "QuickReplyId = " + this.QuickReplyId.ToString() + " \n");

            if (this.Name != null)
            {
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "Name = null \n");
            }

            if (this.HtmlBody != null)
            {
                builder.Append(prefix + "HtmlBody = " + this.HtmlBody.ToString() + " \n");
            }
            else
            {
                builder.Append(prefix + "HtmlBody = null \n");
            }

            return builder.ToString();
        }
    }
}

#pragma warning restore 1591
