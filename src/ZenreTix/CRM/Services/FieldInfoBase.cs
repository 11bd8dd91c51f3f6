/*
 * Describes a custom field: its CustomFieldType, names, description and short label, visibility
 * and behaviour flags, rank, and template variable name. Typed subclasses (bool, date, date-time,
 * int, long text) add a DefaultValue and sometimes extra options. ToString(prefix) is virtual.
 * Each subclass override first appends this base text and then its own members, so every subclass
 * prints the shared members ahead of its own.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.ServiceModel;
    using System.Text;
    using System.Runtime.Serialization;
    using ZenreTix.Data;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class FieldInfoBase
    {
        public FieldInfoBase()
        {
        }

        /// <summary>
        /// FieldType is a separate member, so nothing here forces it to agree with which subclass
        /// the instance is.
        /// </summary>
        [DataMemberAttribute()]
        public virtual ZenreTix.Data.CustomFieldType FieldType { get; set; }

        [DataMemberAttribute()]
        public virtual string FieldName { get; set; }

        [DataMemberAttribute()]
        public virtual string DisplayName { get; set; }

        [DataMemberAttribute()]
        public virtual string Description { get; set; }

        [DataMemberAttribute()]
        public virtual string ShortLabel { get; set; }

        /// <summary>
        /// The six flags below default to false on a new instance.
        /// </summary>
        [DataMemberAttribute()]
        public virtual bool HideLabel { get; set; }

        [DataMemberAttribute()]
        public virtual bool HideField { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsIndexed { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsMandatory { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsReadOnly { get; set; }

        [DataMemberAttribute()]
        public virtual bool IsExternal { get; set; }

        /// <summary>
        /// Rank is a plain int with no range check, so it can hold any value, including a negative
        /// one.
        /// </summary>
        [DataMemberAttribute()]
        public virtual int Rank { get; set; }

        [DataMemberAttribute()]
        public virtual string TemplateVariableName { get; set; }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public override string ToString()
        {
            // This calls the virtual overload, so on a subclass instance the subclass members are
            // printed as well.
            return ToString("");
        }

        /// <summary>
        /// Produces a string with the object data.
        /// </summary>
        public virtual string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();

            // The enum is printed by member name, or as a number if the value is not a named
            // member.
            sb.Append(prefix + "FieldType = " + FieldType.ToString()+ " \n");
            // Each string member is null-checked, and a null value prints "= null" instead of
            // throwing.
            if (FieldName != null)
                sb.Append(prefix + "FieldName = " + FieldName.ToString()+ " \n");
            else
                sb.Append(prefix + "FieldName = null \n");
            if (DisplayName != null)
                sb.Append(prefix + "DisplayName = " + DisplayName.ToString()+ " \n");
            else
                sb.Append(prefix + "DisplayName = null \n");
            if (Description != null)
                sb.Append(prefix + "Description = " + Description.ToString()+ " \n");
            else
                sb.Append(prefix + "Description = null \n");
            if (ShortLabel != null)
                sb.Append(prefix + "ShortLabel = " + ShortLabel.ToString()+ " \n");
            else
                sb.Append(prefix + "ShortLabel = null \n");
            // The bool flags print as True or False in declaration order.
            sb.Append(prefix + "HideLabel = " + HideLabel.ToString()+ " \n");
            sb.Append(prefix + "HideField = " + HideField.ToString()+ " \n");
            sb.Append(prefix + "IsIndexed = " + IsIndexed.ToString()+ " \n");
            sb.Append(prefix + "IsMandatory = " + IsMandatory.ToString()+ " \n");
            sb.Append(prefix + "IsReadOnly = " + IsReadOnly.ToString()+ " \n");
            sb.Append(prefix + "IsExternal = " + IsExternal.ToString()+ " \n");
            sb.Append(prefix + "Rank = " + Rank.ToString()+ " \n");
            // TemplateVariableName is the last base line, so subclass members follow directly
            // after it.
            if (TemplateVariableName != null)
                sb.Append(prefix + "TemplateVariableName = " + TemplateVariableName.ToString()+ " \n");
            else
                sb.Append(prefix + "TemplateVariableName = null \n");

            return sb.ToString();
        }
    }
}
