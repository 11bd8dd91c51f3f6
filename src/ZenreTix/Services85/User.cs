using System;
using System.Runtime.Serialization;
namespace ZenreTix.Services85
{
	/// <summary>
	/// This class contains a ZenreTix user in the DB.
	/// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
	public class User : Carrier
	{
		/// <summary>
		/// The associate id of this user.
		/// </summary>
		[DataMember(Order = 10)]
		public int AssociateId { get; set; }
		/// <summary>
		/// The user name.
		/// </summary>
		[DataMember(Order = 11)]
		public string Name { get; set; }
		/// <summary>
		/// The rank.
		/// </summary>
		[DataMember(Order = 12)]
		public Int16 Rank { get; set; }
		/// <summary>
		/// The Tooltip.
		/// </summary>
		[DataMember(Order = 13)]
		public string Tooltip { get; set; }
		/// <summary>
		/// A list of licenses owners.
		/// </summary>
		[DataMember(Order = 14)]
		public LicenseOwner[] LicenseOwners { get; set; }
		/// <summary>
		/// The role of this user.
		/// </summary>
		[DataMember(Order = 15)]
		public Role Role { get; set; }
		/// <summary>
		/// The user group of this user.
		/// </summary>
		[DataMember(Order = 16)]
		public UserGroup UserGroup { get; set; }
		/// <summary>
		/// The other groups associate with this user.
		/// </summary>
		[DataMember(Order = 17)]
		public UserGroup[] OtherGroups { get; set; }
		/// <summary>
		/// The person associated with this user.
		/// </summary>
		[DataMember(Order = 18)]
		public Person Person { get; set; }
		/// <summary>
		/// True if deleted else false.
		/// </summary>
		[DataMember(Order = 19)]
		public bool Deleted { get; set; }
		/// <summary>
		/// The last login datetime when this user logged on.
		/// </summary>
		[DataMember(Order = 20)]
		public DateTime Lastlogin { get; set; }
		/// <summary>
		/// The last logout time of this user.
		/// </summary>
		[DataMember(Order = 21)]
		public DateTime Lastlogout { get; set; }
		/// <summary>
		/// The external System Idnetity.
		/// </summary>
		[DataMember(Order = 22)]
		public int EjUserId { get; set; }
		/// <summary>
		/// The user type (Employee, Webuser or Prospect user).
		/// </summary>
		[DataMember(Order = 23)]
		public UserType Type { get; set; }
		/// <summary>
		/// True if the person associated with this user is retired.
		/// </summary>
		[DataMember(Order = 24)]
		public bool IsPersonRetired { get; set; }
		/// <summary>
		/// True if the associated person is on travel.
		/// </summary>
		[DataMember(Order = 25)]
		public bool IsOnTravel { get; set; }
		/// <summary>
		/// A list of credentials that can be used to create a agent identity of this user.
		/// </summary>
		[DataMember(Order = 26)]
		public Credential[] Credentials { get; set; }
		/// <summary>
		/// The custom commands executed after user is saved.
		/// </summary>
		[DataMember(Order = 27)]
		public CustomCommand[] PostSaveCommands { get; set; }
	}
}
