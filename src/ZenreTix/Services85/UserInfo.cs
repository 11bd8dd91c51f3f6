using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ZenreTix.Services85
{
    /// <summary>
    /// This class describes all the informations about a user in the database.
    /// </summary>
	[DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85" ), Serializable]
	public class UserInfo : Carrier
	{
		/// <summary>
		/// Need to be false to be an active user
		/// </summary>
		[DataMember(Order = 10)]
		public bool Deleted { get; set; }
		/// <summary>
		/// The associate number to uniqely identify this user
		/// </summary>
		[DataMember(Order = 11)]
		public int UserInfoId { get; set; }
		/// <summary>
		/// The user name
		/// </summary>
		[DataMember(Order = 12)]
		public string UserName { get; set; }
		/// <summary>
		/// Person id for the related person
		/// </summary>
		[DataMember(Order = 13)]
		public int PersonId { get; set; }
		/// <summary>
		/// Rank, from 1...1000 that sort users in lists
		/// </summary>
		[DataMember(Order = 14)]
		public Int16 Rank { get; set; }
		/// <summary>
		/// Tooltip that identify the user
		/// </summary>
		[DataMember(Order = 15)]
		public string Tooltip { get; set; }
		/// <summary>
		/// The identity of the user group that this user belongs to
		/// </summary>
		[DataMember(Order = 16)]
		public int UserGroupId { get; set; }
		/// <summary>
		/// The id of the External system that is using this user
		/// </summary>
		[DataMember(Order = 17)]
		public int EjUserId { get; set; }
		/// <summary>
		/// The type of this user
		/// </summary>
		[DataMember(Order = 18)]
		public UserType UserType { get; set; }
		/// <summary>
		/// A list of license name assigned to users
		/// </summary>
		[DataMember(Order = 19)]
		public string[] GrantedLicenses { get; set; }
		/// <summary>
		/// True if user can logging into ZenreTix
		/// </summary>
		[DataMember(Order = 20)]
		public bool CanLogon { get; set; }
		/// <summary>
		/// The role name
		/// </summary>
		[DataMember(Order = 21)]
		public string RoleName { get; set; }
		/// <summary>
		/// A small description for the role
		/// </summary>
		[DataMember(Order = 22)]
		public string RoleTooltip { get; set; }
		/// <summary>
		/// The user groupname
		/// </summary>
		[DataMember(Order = 23)]
		public string UserGroupName { get; set; }
		/// <summary>
		/// A small description for the user group for this user
		/// </summary>
		[DataMember(Order = 24)]
		public string UserGroupTooltip { get; set; }
	}
}
