/*
 * Defines a serializable carrier pairing a table name with a table description, with a
 * ToString(prefix) dump of the two.
 */
namespace ZenreTix.CRM.Services
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using ZenreTix.Data;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class EntityName : Carrier
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string TableName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual string TableDescription { get; set; }
        
        public override string ToString()
        {
            return this.ToString("");
        }
        
        /// <summary>
        /// Writes TableName and then TableDescription, each as "X = value" or "X = null", with the
        /// prefix in front so the text can be nested inside a parent object's dump.
        /// </summary>
        public string ToString(string prefix)
        {
            System.Text.StringBuilder retval = new System.Text.StringBuilder();
            if ((this.TableName != null))
            {
                retval.Append(prefix + "TableName = " + this.TableName + " \n");
            }
            else
            {
                retval.Append(prefix + "TableName = null \n");
            }
            if ((this.TableDescription != null))
            {
                retval.Append(prefix + "TableDescription = " + this.TableDescription + " \n");
            }
            else
            {
                retval.Append(prefix + "TableDescription = null \n");
            }
            return retval.ToString();
        }
    }
}
