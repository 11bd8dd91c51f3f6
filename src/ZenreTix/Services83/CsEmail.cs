/*
 * Declares the email data contracts: contacts or persons matched from an email, mail accounts with
 * incoming and outgoing credentials plus error tracking, email addresses with their owner ids,
 * attachments carrying raw bytes, and mail server connection settings. Every class here derives
 * from Carrier and numbers its members from Order 10, so its members are written after any that
 * Carrier contributes. Each property only reads or writes its backing field, so formats, ranges
 * and links between ids are not checked anywhere in this file.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    /// <summary>
    /// PersonId and ContactId are separate ints, and either or both may be 0. FullName and SortName
    /// are independent strings, so the sort key is not derived from the full name here.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [System.SerializableAttribute()]
    public class ContactOrPersonFromEmail : Carrier
    {
        private int PersonIdField;

        private string FullNameField;

        private string EmailAddressField;

        private int ContactIdField;

        private string ContactNameField;

        /// <summary>
        /// ContactDepartment is carried alongside ContactName as its own string; either may be null
        /// while the other is set.
        /// </summary>
        private string ContactDepartmentField;

        private string SortNameField;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int PersonId
        {
            get
            {
                return this.PersonIdField;
            }
            set
            {
                this.PersonIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                this.EmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                this.ContactNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ContactDepartment
        {
            get
            {
                return this.ContactDepartmentField;
            }
            set
            {
                this.ContactDepartmentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string SortName
        {
            get
            {
                return this.SortNameField;
            }
            set
            {
                this.SortNameField = value;
            }
        }
    }

    /// <summary>
    /// Incoming and outgoing credentials are two separate ServiceAuth members at Orders 13 and 14,
    /// and each may be null on its own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [System.SerializableAttribute()]
    public class EMailAccount : Carrier
    {

        private int EMailAccountIdField;

        private string EMailAddressField;

        private int AssociateIdField;

        private ServiceAuth IncomingCredentialsField;

        private ServiceAuth OutgoingCredentialsField;

        /// <summary>
        /// AccountStatus is a raw short rather than an enum, so any value from -32768 to 32767
        /// deserializes without a check, and an unset status reads as 0.
        /// </summary>
        private short AccountStatusField;

        /// <summary>
        /// ErrorCount and ErrorReason are not linked: this class does not increment ErrorCount, and
        /// a count of 0 with a non-null ErrorReason is a representable state.
        /// </summary>
        private int ErrorCountField;

        private string ErrorReasonField;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int EMailAccountId
        {
            get
            {
                return this.EMailAccountIdField;
            }
            set
            {
                this.EMailAccountIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string EMailAddress
        {
            get
            {
                return this.EMailAddressField;
            }
            set
            {
                this.EMailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int AssociateId
        {
            get
            {
                return this.AssociateIdField;
            }
            set
            {
                this.AssociateIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public ServiceAuth IncomingCredentials
        {
            get
            {
                return this.IncomingCredentialsField;
            }
            set
            {
                this.IncomingCredentialsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public ServiceAuth OutgoingCredentials
        {
            get
            {
                return this.OutgoingCredentialsField;
            }
            set
            {
                this.OutgoingCredentialsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public short AccountStatus
        {
            get
            {
                return this.AccountStatusField;
            }
            set
            {
                this.AccountStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int ErrorCount
        {
            get
            {
                return this.ErrorCountField;
            }
            set
            {
                this.ErrorCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ErrorReason
        {
            get
            {
                return this.ErrorReasonField;
            }
            set
            {
                this.ErrorReasonField = value;
            }
        }
    }

    /// <summary>
    /// Ties an address string to optional contact, person and associate ids; each id is an
    /// independent int that is 0 when unset.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [System.SerializableAttribute()]
    public class EMailAddress : Carrier
    {
        private int ContactIdField;  
        private string ContactNameField; 
        private int PersonIdField;     
        private string PersonNameField;  
        private int AssociateIdField;   
        /// <summary>
        /// Address is stored exactly as given; nothing here checks its format, trims it or compares
        /// its case.
        /// </summary>
        private string AddressField;  
        private int EmailIdField;   
        /// <summary>
        /// DuplicatePersonIds holds any number of person ids alongside the single PersonId; nothing
        /// here requires PersonId to appear in it or excludes it, and null is kept distinct from an
        /// empty array.
        /// </summary>
        private int[] DuplicatePersonIdsField;
        /// <summary>
        /// Name is declared and ordered last (Order 18), after the ids and Address, so it is the
        /// final element written.
        /// </summary>
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string ContactName
        {
            get
            {
                return this.ContactNameField;
            }
            set
            {
                this.ContactNameField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int PersonId
        {
            get
            {
                return this.PersonIdField;
            }
            set
            {
                this.PersonIdField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string PersonName
        {
            get
            {
                return this.PersonNameField;
            }
            set
            {
                this.PersonNameField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int AssociateId
        {
            get
            {
                return this.AssociateIdField;
            }
            set
            {
                this.AssociateIdField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public int EmailId
        {
            get
            {
                return this.EmailIdField;
            }
            set
            {
                this.EmailIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int[] DuplicatePersonIds
        {
            get
            {
                return this.DuplicatePersonIdsField;
            }
            set
            {
                this.DuplicatePersonIdsField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    /// <summary>
    /// Describes one attachment whose content travels inline as bytes. Type, Encoding, Id and
    /// Disposition are free strings and are not parsed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [System.SerializableAttribute()]
    public class EMailAttachment : Carrier
    {

        private string DescriptionField;

        private string FilenameField;

        /// <summary>
        /// Size is stored separately from Stream and is not computed from it; a Stream of 1024
        /// bytes with Size 0 is representable. Because Size is an int, it cannot express more than
        /// 2147483647.
        /// </summary>
        private int SizeField;

        private string TypeField;

        private string EncodingField;

        private string IdField;

        private string DispositionField;

        /// <summary>
        /// The whole attachment is held in memory as one array. The XML serializer writes a byte
        /// array as base64 text, about four characters for every three bytes, so a 3000 byte
        /// attachment becomes about 4000 characters.
        /// </summary>
        private byte[] StreamField;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Filename
        {
            get
            {
                return this.FilenameField;
            }
            set
            {
                this.FilenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Encoding
        {
            get
            {
                return this.EncodingField;
            }
            set
            {
                this.EncodingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string Disposition
        {
            get
            {
                return this.DispositionField;
            }
            set
            {
                this.DispositionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public byte[] Stream
        {
            get
            {
                return this.StreamField;
            }
            set
            {
                this.StreamField = value;
            }
        }
    }

    /// <summary>
    /// Groups server, account, folder and encryption settings as plain members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    [System.SerializableAttribute()]
    public class EMailConnectionInfo : Carrier
    {

        private string ServerNameField;

        private string UserNameField;

        /// <summary>
        /// Password is an ordinary DataMember string, so it is written out with the rest of the
        /// object whenever this type is serialized.
        /// </summary>
        private string PasswordField;

        private string FolderField;

        /// <summary>
        /// UseSSL defaults to false, so a connection info whose flag is never set serializes with
        /// false written explicitly.
        /// </summary>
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
