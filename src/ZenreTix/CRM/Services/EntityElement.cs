/*
 * Defines a serializable carrier of three strings, Value, StrippedValue and Description, with a
 * ToString(prefix) dump. Nothing here derives StrippedValue from Value; the code that builds the
 * object fills both.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EntityElement : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string StrippedValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string Description { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Each string has its own null check, so the dump always has three entries in declaration
        /// order, with "X = null" written for a missing value. The prefix is added to each entry so
        /// that a parent's dump can nest this one.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.Value != null))
            {
                retval.Append(prefix + "Value = " + this.Value + " \n");
            }
            else
            {
                retval.Append(prefix + "Value = null \n");
            }
            if ((this.StrippedValue != null))
            {
                retval.Append(prefix + "StrippedValue = " + this.StrippedValue + " \n");
            }
            else
            {
                retval.Append(prefix + "StrippedValue = null \n");
            }
            if ((this.Description != null))
            {
                retval.Append(prefix + "Description = " + this.Description + " \n");
            }
            else
            {
                retval.Append(prefix + "Description = null \n");
            }
            return retval.ToString();
        }
    }
}
