/*
 * Describes a principal as one flat contract: user type, associate and person identity,
 * organisational ids, role details, licenses, function rights and credential data. It has no
 * Carrier base and numbers its members from Order 0 to 25. Every member is an unchecked
 * auto-property. Whether ids such as PersonId agree with IsPerson or ContactId is decided by
 * whoever fills the object, and every int reads as 0 when its element is absent.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class SoPrincipalCarrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public UserType UserType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Associate here is a string, while ContactEntity uses an Associate contract under the
        /// same member name. Code moving values between the two cannot assign one to the other
        /// directly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Associate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int AssociateId
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsPerson and PersonId are separate members, and nothing here clears PersonId when
        /// IsPerson is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsPerson
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int PersonId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int CountryId
        {
            get;
            set;
        }
        
        /// <summary>
        /// CountryId and HomeCountryId are independent ints with no link between them here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int HomeCountryId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int ContactId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int GroupId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int BusinessId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int CategoryId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ContactOwner
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RoleId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string RoleName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string RoleDescription
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public RoleType RoleType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Licenses, FunctionRights, ProvidedCredentials and SecondaryGroups are arrays that read
        /// as null, not empty, when absent, so membership checks on them need a null guard.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public GrantedModuleLicense[] Licenses
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FullName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string EMailAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// FunctionRights is a plain string array. Testing for a right means a linear scan, and the
        /// comparison rule is up to the caller since no helper is defined here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string[] FunctionRights
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int EjUserId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int EjAccessLevel
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public EjUserStatus EjUserStatus
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ProvidedCredential[] ProvidedCredentials
        {
            get;
            set;
        }
        
        /// <summary>
        /// SecondaryGroups is not checked against GroupId or for duplicates, so it may contain
        /// either.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int[] SecondaryGroups
        {
            get;
            set;
        }
        
        /// <summary>
        /// DatabaseContextIdentifier is the last member at Order 25. A new member would take 26 so
        /// that the existing sequence stays unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DatabaseContextIdentifier
        {
            get;
            set;
        }
    }
}
