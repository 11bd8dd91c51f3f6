/*
 * Describes a preference definition as a data contract. It covers an id, section and key, a name,
 * a value type, the PreferenceLevel limits, access flags, text fields, ranking and grouping,
 * numeric bounds, and a RequiredLicense string. ToString(string) emits one prefixed line per
 * member in declaration order. Its seven string members print "null" when unset, while the
 * numeric, boolean and typed members are always written.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services
{
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class PreferenceDescription : Carrier
    {
        public PreferenceDescription()
        {
        }

        /// <summary>
        /// Preference and PreferenceDescriptionLine each declare an int of the same name. Nothing
        /// in these classes links the three; each is just a serialized integer.
        /// </summary>
        [DataMember]
        public virtual int PrefDescId { get; set; }

        [DataMember]
        public virtual string Section { get; set; }

        [DataMember]
        public virtual string Key { get; set; }

        [DataMember]
        public virtual string Name { get; set; }

        /// <summary>
        /// ValueType shares its type with Preference.DisplayType. It is printed through ToString()
        /// with no null check.
        /// </summary>
        [DataMember]
        public virtual PrefDescValueType ValueType { get; set; }

        /// <summary>
        /// MaxLevel and SysMaxLevel both use PreferenceLevel. Nothing here keeps either one at or
        /// below the other.
        /// </summary>
        [DataMember]
        public virtual PreferenceLevel MaxLevel { get; set; }

        [DataMember]
        public virtual PreferenceLevel SysMaxLevel { get; set; }

        [DataMember]
        public virtual PrefDescAccessFlags AccessFlags { get; set; }

        [DataMember]
        public virtual string Description { get; set; }

        [DataMember]
        public virtual bool IsBuiltin { get; set; }

        [DataMember]
        public virtual string TableName { get; set; }

        [DataMember]
        public virtual int UserDefinedListId { get; set; }

        [DataMember]
        public virtual int Rank { get; set; }

        [DataMember]
        public virtual string SubGroup { get; set; }

        /// <summary>
        /// MinLevel is a plain int, while MaxLevel uses PreferenceLevel, so MinLevel prints as a
        /// number rather than through PreferenceLevel's ToString.
        /// </summary>
        [DataMember]
        public virtual int MinLevel { get; set; }

        /// <summary>
        /// MaxValue and MinValue are independent ints. No ordering between them is enforced here,
        /// and both default to 0.
        /// </summary>
        [DataMember]
        public virtual int MaxValue { get; set; }

        [DataMember]
        public virtual int MinValue { get; set; }

        [DataMember]
        public virtual string RequiredLicense { get; set; }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// For an instance fresh from the constructor, the output holds "PrefDescId = 0 \n", seven
        /// "... = null \n" lines, "IsBuiltin = False \n" and zeros for UserDefinedListId, Rank,
        /// MinLevel, MaxValue and MinValue. The four typed members are printed by their ToString()
        /// methods.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "PrefDescId = " + this.PrefDescId.ToString() + " \n");
            if (this.Section != null)
            {
                sb.Append(prefix + "Section = " + this.Section.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Section = null \n");
            }
            if (this.Key != null)
            {
                sb.Append(prefix + "Key = " + this.Key.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Key = null \n");
            }
            if (this.Name != null)
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            // These four typed members are written without a null check, unlike the strings around
            // them.
            sb.Append(prefix + "ValueType = " + this.ValueType.ToString() + " \n");
            sb.Append(prefix + "MaxLevel = " + this.MaxLevel.ToString() + " \n");
            sb.Append(prefix + "SysMaxLevel = " + this.SysMaxLevel.ToString() + " \n");
            sb.Append(prefix + "AccessFlags = " + this.AccessFlags.ToString() + " \n");
            if (this.Description != null)
            {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Description = null \n");
            }
            sb.Append(prefix + "IsBuiltin = " + this.IsBuiltin.ToString() + " \n");
            if (this.TableName != null)
            {
                sb.Append(prefix + "TableName = " + this.TableName.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "TableName = null \n");
            }
            sb.Append(prefix + "UserDefinedListId = " + this.UserDefinedListId.ToString() + " \n");
            sb.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            if (this.SubGroup != null)
            {
                sb.Append(prefix + "SubGroup = " + this.SubGroup.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "SubGroup = null \n");
            }
            sb.Append(prefix + "MinLevel = " + this.MinLevel.ToString() + " \n");
            sb.Append(prefix + "MaxValue = " + this.MaxValue.ToString() + " \n");
            sb.Append(prefix + "MinValue = " + this.MinValue.ToString() + " \n");
            if (this.RequiredLicense != null)
            {
                sb.Append(prefix + "RequiredLicense = " + this.RequiredLicense.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "RequiredLicense = null \n");
            }
            return sb.ToString();
        }
    }
}
