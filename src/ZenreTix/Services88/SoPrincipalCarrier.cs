using System;
using System.Security.Principal;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ZenreTix.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Simple SOAP serialization enabled info carrier that holds information 
	/// about a principal and its identity.
	/// </summary>
	[DataContract(Namespace = NetServerConsts.Namespace)]
	[Serializable]
	public class SoPrincipalCarrier
	{
		/// <summary>
		/// The type of user, associate, contact, resource
		/// </summary>
		[DataMember(Order=0)]
		public UserType UserType { get; set; }

		/// <summary>
		/// assoc
		/// </summary>
		[DataMember(Order=1)]
		public string Associate { get; set; }

		/// <summary>
		/// assic id
		/// </summary>
		[DataMember(Order=2)]
		public int AssociateId { get; set; }

		/// <summary>
		/// true if this is a person
		/// </summary>
		[DataMember(Order=3)]
		public bool IsPerson { get; set; }
		/// <summary>
		/// persion id
		/// </summary>
		[DataMember(Order=4)]
		public int PersonId { get; set; }

		/// <summary>
		/// login id of the country that contains this principal
		/// </summary>
		[DataMember(Order=5)]
		public int CountryId { get; set; }

		/// <summary>
		/// login id of the counter that contains this principal and is that its home counter
		/// </summary>
		[DataMember(Order=6)]
		public int HomeCountryId { get; set; }
		/// <summary>
		/// contact id
		/// </summary>
		[DataMember(Order=7)]
		public int ContactId { get; set; }
		/// <summary>
		/// group id
		/// </summary>
		[DataMember(Order=8)]
		public int GroupId { get; set; }
		/// <summary>
		/// business id
		/// </summary>
		[DataMember(Order=9)]
		public int BusinessId { get; set; }
		/// <summary>
		/// category
		/// </summary>
		[DataMember(Order=10)]
		public int CategoryId { get; set; }
		/// <summary>
		/// assic id of the person that owns the contact
		/// </summary>
		[DataMember(Order=11)]
		public int ContactOwner { get; set; }
		/// <summary>
		/// role id
		/// </summary>
		[DataMember(Order=12)]
		public int RoleId { get; set; }
		/// <summary>
		/// role name
		/// </summary>
		[DataMember(Order=13)]
		public string RoleName { get; set; }
		/// <summary>
		/// role description
		/// </summary>
		[DataMember(Order=14)]
		public string RoleDescription { get; set; }
		/// <summary>
		/// role type,dynamic static,
		/// </summary>
		[DataMember(Order=15)]
		public RoleType RoleType { get; set; }
		/// <summary>
		/// Licenses keys that have been granted this user
		/// </summary>
		[DataMember(Order=16)]
		public GrantedModuleLicense[] Licenses { get; set; }
		/// <summary>
		/// full name if person
		/// </summary>
		[DataMember(Order=17)]
		public string FullName { get; set; }
		/// <summary>
		/// email address
		/// </summary>
		[DataMember(Order=18)]
		public string EMailAddress { get; set; }
		/// <summary>
		/// function rights
		/// </summary>
		[DataMember(Order=19)]
		public string []FunctionRights { get; set; }

		/// <summary>
		/// ZenreTix.com userid, for login using login credentials
		/// </summary>
		[DataMember(Order=20)]
		public int EjUserId { get; set; }

		/// <summary>
		/// ZenreTix.com access level (arbitrary integer), for login using login credentials
		/// </summary>
		[DataMember(Order=21)]
		public int EjAccessLevel { get; set; }

		/// <summary>
		/// ZenreTix.com user status (ENABLED, EXPIRED, LOCKED, ADMIN_LOCKED)
		/// </summary>
		[DataMember(Order=22)]
		public EjUserStatus EjUserStatus { get; set; }

		/// <summary>
		/// ALL provided creds with type, user name and password. This means that the login method can
		/// be called once and after that information is in the Principal.
		/// </summary>
		[DataMember( Order = 23 )]
		public ProvidedCredential[] ProvidedCredentials { get; set; }

		/// <summary>
		/// List of secondary user groups.
		/// </summary>
		[DataMember( Order = 24 )]
		public int[] SecondaryGroups { get; set; }

		/// <summary>
		/// When using db credentials (SOV), a unique token is returned and is then provided in the session token to identify the actual db instance the Session is connected to.
		/// For the login in general, this is irrelevant..
		/// </summary>
		[DataMember( Order = 25 )]
		public string DatabaseContextIdentifier { get; set; }
	}

	/// <summary>
	/// One credential presented at login, carried inside SoPrincipalCarrier.ProvidedCredentials.
	/// That lets a single login call return every credential with the principal. The contract holds
	/// only a type string, a search name, a display name and an id. No password or other secret
	/// member is declared here, so none of these crosses the wire through this class. Unlike the
	/// Carrier-derived contracts, this class has no base, so its Order values start at 0. Type is
	/// free text, not an enum, so a client must compare strings and tolerate values it does not
	/// know. New members should take the next Order value after 3, so that the existing element
	/// sequence stays unchanged for clients built against it.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class ProvidedCredential
	{
		/// <summary>
		/// Type of credential aset User,Login,Session etc.
		/// </summary>
		[DataMember( Order = 0 )]
		public string Type { get; set; }

		/// <summary>
		/// Actual name of the login credential
		/// </summary>
		[DataMember( Order = 1 )]
		public string SearchName { get; set; }

		/// <summary>
		/// Actual displayable name of the login credential
		/// </summary>
		[DataMember( Order = 2 )]
		public string DisplayName { get; set; }

		/// <summary>
		/// ID of the actual credential.
		/// </summary>
		[DataMember( Order = 3 )]
		public int CredentialId { get; set; }
	}
}
