namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    /// <summary>
    ///Project members are the many person and contacts
    ///with a role in a project.
    ///</summary>
    ///<remarks>A single person can have many project roles and 
    ///this means that the single person can be an member 
    ///of multiple projects.</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ProjectMember : Carrier
    {
        
        /// <summary>
        /// Empty carrier for the serializer. A ContactId or PersonId of 0 marks a member with no
        /// contact or person record behind it. Such a member needs at least an email address to be
        /// added. Firstname, MiddleName, Lastname, Mrmrs, EmailAddressName and Comment are only
        /// used when no contact backs the member. For a contact-backed member, EmailAddress must
        /// match the contact's address, or EmailId must be set to 0 to remove it. Note the spelling
        /// ProjectmemberId: the member name is part of the data contract, so renaming it changes
        /// the wire name.
        /// </summary>
        public ProjectMember()
        {
        }
        
        /// <summary>
        ///Gets or sets the unique id of the contact of the project memeber.
        ///Set this property to 0 if it is a private person. To add a project
        ///member, provide AT LEAST an email address or notify 
        ///your user that the project member could not be added.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ContactId { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ProjectId { get; set; }
        
        /// <summary>
        ///Gets or sets the full name of the project member. If this corresponds 
        ///to an existing contact , then a partial postback (Saving) will not
        ///change the member's Background Details and vice versa. To modify 
        ///this you should directly edit the corresponding contact.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string ContactName { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id of the email address of the member of the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int EmailId { get; set; }
        
        /// <summary>
        ///Gets or sets email address of the member. If there is a corresponding
        ///existing contact, this must match whatever is specified for that 
        ///contact or at least be removed (emailId = 0) in addition to updated
        ///the project role. To modify 
        ///this you should directly edit the corresponding contact.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string EmailAddress { get; set; }
        
        /// <summary>
        ///Gets or sets the country id of the project memner.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int CountryId { get; set; }
        
        /// <summary>
        ///Gets or sets the first name of the project member. Only used if this member
        ///is not backed by a contact. 
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string Firstname { get; set; }
        
        /// <summary>
        ///Gets or sets the middle name name of the project member. Only used if this member
        ///is not backed by a contact
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string MiddleName { get; set; }
        
        /// <summary>
        ///Gets or sets the last name of the project member. Only used if this member
        ///is not backed by a contact
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Lastname { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id of the person of the project memeber.
        ///Set this property to 0 if it is a private person. To add a project
        ///member, provide AT LEAST an email address or notify 
        ///your user that the project member could not be added.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int PersonId { get; set; }
        
        /// <summary>
        ///Gets or sets the salutation of the project member. Only used if this member
        ///is not backed by a contact. 
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Mrmrs { get; set; }
        
        /// <summary>
        ///Gets or sets the saved (translated) name of the project member type (the person's 
        ///role in the project.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ProjectMemberTypeName { get; set; }
        
        /// <summary>
        ///Gets or sets the phone number of the project member.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string Phone { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id of the phone number of the member of the project.
        ///May be passed as zero when default values are used.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int PhoneId { get; set; }
        
        /// <summary>
        ///Gets or sets the unique id of the project member type (the person's 
        ///role in the project).
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int ProjectMemberTypeId { get; set; }
        
        /// <summary>
        ///Gets or sets the email address name of the project member. Only used if this member
        ///is not backed by a contact.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string EmailAddressName { get; set; }
        
        /// <summary>
        ///Gets or sets the comment of the project member. Only used if this member
        ///is not backed by a contact. To add a project
        ///member, provide AT LEAST an email address or notify 
        ///your user that the project member could not be added.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string Comment { get; set; }

        /// <summary>
        ///Gets or sets the unique id of the project member.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int ProjectmemberId { get; set; }

        /// <summary>
        /// Gets or sets the full name of the project member
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string FullName { get; set; }
    }
}
