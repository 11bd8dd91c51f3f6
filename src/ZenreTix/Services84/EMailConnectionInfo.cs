    /*
     * Bundles what is needed to reach one mailbox: server name, user name, password, folder, and
     * whether to use SSL. The properties only store values, so the server string is never parsed
     * for a port and the folder is never checked. Members serialize in Order 10 to 14, and any
     * string left unset travels as null.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

namespace ZenreTix.Services84
{
    /// <summary>
    /// Server, login and folder for one mail connection.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class EMailConnectionInfo : Carrier
    {

        /// <summary>
        /// Stored exactly as given. Nothing here splits off or validates a port or scheme.
        /// </summary>
        private string ServerNameField;

        private string UserNameField;

        /// <summary>
        /// Held and serialized as plain text with the other members.
        /// </summary>
        private string PasswordField;

        private string FolderField;

        private bool UseSSLField;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Folder
        {
            get
            {
                return this.FolderField;
            }
            set
            {
                this.FolderField = value;
            }
        }

        /// <summary>
        /// A bool, so it reads false until set, and an omitted element also deserializes as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public bool UseSSL
        {
            get
            {
                return this.UseSSLField;
            }
            set
            {
                this.UseSSLField = value;
            }
        }
    }
}
