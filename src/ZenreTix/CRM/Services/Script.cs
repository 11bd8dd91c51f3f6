/*
 * Describes one script as a data contract: identifier, name, description, include id, source text,
 * registration and update stamps, and a path. All of these are plain values with no nested
 * objects. ToString() forwards to ToString(prefix) with an empty prefix, and that method emits one
 * line per property in declaration order.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class Script : Carrier
    {
        public Script()
        {        }
        
        [DataMember]
        public virtual string UniqueIdentifier { get; set; }
        
        [DataMember]
        public virtual string Name { get; set; }
        
        [DataMember]
        public virtual string Description { get; set; }
        
        [DataMember]
        public virtual string IncludeId { get; set; }
        
        /// <summary>
        /// Source and the other strings are written into the ToString output verbatim. Any line
        /// breaks inside them therefore split that property across several output lines.
        /// </summary>
        [DataMember]
        public virtual string Source { get; set; }
        
        /// <summary>
        /// Registered and Updated are non-nullable DateTimes that hold DateTime.MinValue when
        /// unset. They print through DateTime.ToString() in the current culture.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Registered { get; set; }
        
        /// <summary>
        /// RegisteredBy and UpdatedBy are plain strings here, not nested objects, so they print
        /// inline instead of as indented blocks.
        /// </summary>
        [DataMember]
        public virtual string RegisteredBy { get; set; }
        
        [DataMember]
        public virtual System.DateTime Updated { get; set; }
        
        [DataMember]
        public virtual string UpdatedBy { get; set; }
        
        [DataMember]
        public virtual string Path { get; set; }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        /// <summary>
        /// Every string property is null-checked and printed as "Name = null \n" when unset. For
        /// example, a Script with only Name set to "init", printed with an empty prefix, starts
        /// "UniqueIdentifier = null \n" and then "Name = init \n".
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (UniqueIdentifier != null)
			{
				sb.Append(prefix + "UniqueIdentifier = " + UniqueIdentifier.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UniqueIdentifier = null \n");
			}
			if (Name != null)
			{
				sb.Append(prefix + "Name = " + Name.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Name = null \n");
			}
			if (Description != null)
			{
				sb.Append(prefix + "Description = " + Description.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Description = null \n");
			}
			if (IncludeId != null)
			{
				sb.Append(prefix + "IncludeId = " + IncludeId.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "IncludeId = null \n");
			}
			if (Source != null)
			{
				sb.Append(prefix + "Source = " + Source.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Source = null \n");
			}
			sb.Append(prefix + "Registered = " + Registered.ToString() + " \n");
			if (RegisteredBy != null)
			{
				sb.Append(prefix + "RegisteredBy = " + RegisteredBy.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "RegisteredBy = null \n");
			}
			sb.Append(prefix + "Updated = " + Updated.ToString() + " \n");
			if (UpdatedBy != null)
			{
				sb.Append(prefix + "UpdatedBy = " + UpdatedBy.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "UpdatedBy = null \n");
			}
			if (Path != null)
			{
				sb.Append(prefix + "Path = " + Path.ToString() + " \n");
			}
			else
			{
				sb.Append(prefix + "Path = null \n");
			}
			return sb.ToString();
        }
    }
}
