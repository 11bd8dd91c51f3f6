using System;
namespace ZenreTix.CRM.Services.Util
{
	/// <summary>ZenreTix.CRM.Services.Util.ContactAction describes the properties of an event that affected a <see cref="ZenreTix.CRM.Services.ContactEntity.Contact"/> in the database</summary>
	[Serializable, Flags]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum ContactAction
	{
		/// <summary>Contact action is unknown.</summary>
		[System.Runtime.Serialization.EnumMember]
		Unknown        = 0,
		/// <summary>Contact was recently created.</summary>
		[System.Runtime.Serialization.EnumMember]
		Created        = 1,	 // 1 << 0
		/// <summary>Contact has been updated.</summary>
		[System.Runtime.Serialization.EnumMember]
		Updated        = 2,	 // 1 << 1
		/// <summary>New activities have been recorded in the database against this contact.</summary>
		[System.Runtime.Serialization.EnumMember]
		NewActivity    = 4,	 // 1 << 2
		/// <summary>Contact has one or more completed activities</summary>
		[System.Runtime.Serialization.EnumMember]
		ActivityCompleted = 8,	 // 1 << 3
		/// <summary>A new person has been added to this contact</summary>
		[System.Runtime.Serialization.EnumMember]
		PersonAdded    = 16,	 // 1 << 4
		/// <summary>A (one or more) person(s) has (have) been updated.</summary>
		[System.Runtime.Serialization.EnumMember]
		PersonUpdated  = 32,	 // 1 << 5
		/// <summary>A document has been added to this contact.</summary>
		[System.Runtime.Serialization.EnumMember]
		DocumentAdded  = 64,	 // 1 << 6
		/// <summary>Shortcut to get all events. Will return all action changes.</summary>
		[System.Runtime.Serialization.EnumMember]
		All            = 127 // 0111 1111
	}
}
