/*
 * Holds a privacy statement's id, name and description as a data contract, with each property
 * backed by an explicit private field. ToString(string) prints the id and then the two strings,
 * writing null for any unset string.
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
    public class PrivacyStatement : Carrier
    {
        /// <summary>
        /// [Serializable] formatters work on these fields directly, while the data contract reads
        /// and writes through the virtual properties. A derived class that overrides a property
        /// therefore affects only the contract path.
        /// </summary>
        private int _PrivacyStatementId;
        private string _Name;
        private string _Description;

        public PrivacyStatement()
        {
        }

        /// <summary>
        /// The getter and setter pass straight through to the field, with no validation, so any
        /// int, including 0 or a negative value, is accepted.
        /// </summary>
        [DataMember]
        public virtual int PrivacyStatementId
        {
            get
            {
                return this._PrivacyStatementId;
            }
            set
            {
                this._PrivacyStatementId = value;
            }
        }

        [DataMember]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [DataMember]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        override public string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Reads through the properties rather than the fields, so an override in a derived class
        /// changes what is printed.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(prefix + "PrivacyStatementId = " + this.PrivacyStatementId.ToString() + " \n");
            if (this.Name != null)
            {
                sb.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Name = null \n");
            }
            if (this.Description != null)
            {
                sb.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else
            {
                sb.Append(prefix + "Description = null \n");
            }
            return sb.ToString();
        }
    }
}
