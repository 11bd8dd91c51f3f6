using System;

namespace ZenreTix.CRM.Services.Util
{
	/// <summary>
	/// Relation between role and an object's owner. You will create a right for each of these relations for your role.
	/// See also <see cref="IUserAgent.SetDataRight"/> for information on how to set these values.
	/// </summary>
	[Serializable, Flags]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum RoleRelationToOwner
	{
		/// <summary>The object is owned by the associate with this assigned role</summary>
		[System.Runtime.Serialization.EnumMember]
		MyOwn           = 0,
		/// <summary>The object is owned by an external user of this role</summary>
		[System.Runtime.Serialization.EnumMember]
		PrimaryGroup    = 1,
		/// <summary>The object is owned by a different employee of this role</summary>
		[System.Runtime.Serialization.EnumMember]
		OtherAssociates = 2,
		/// <summary>The object is owned by a user of a different group</summary>
		[System.Runtime.Serialization.EnumMember]
		OtherGroups     = 3,
		/// <summary>The object is owned by an external user</summary>
		[System.Runtime.Serialization.EnumMember]
		ExternalUser    = 4,
		/// <summary>The object is owned by an anonymous user</summary>
		[System.Runtime.Serialization.EnumMember]
		Anonymous       = 5,
		/// <summary>The object is owned by the company (at least directly)</summary>
		[System.Runtime.Serialization.EnumMember]
		MyCompany       = 6,
		/// <summary>The object is owned by a user that belongs to the same project as the associate with this assigned role</summary>
		[System.Runtime.Serialization.EnumMember]
		SameProject     = 7
	}
}
