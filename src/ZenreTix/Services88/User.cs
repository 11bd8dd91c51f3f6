/*
 * Data contract for a user account that combines associate id, names, rank, role, user groups,
 * person, license owners, credentials, login times and ticket categories with extra and custom
 * field dictionaries. It also implements IExtraFieldCarrier.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services88 {
	[Serializable] 
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	public class User : Carrier, IExtraFieldCarrier {
		public User() {
		}
		[DataMember(Order=10)] 
		public int AssociateId { get; set; }
		[DataMember(Order=11)] 
		public string Name { get; set; }
		[DataMember(Order=12)] 
		public short Rank { get; set; }
		[DataMember(Order=13)] 
		public string Tooltip { get; set; }
		[DataMember(Order=14)] 
		public LicenseOwner[] LicenseOwners { get; set; }
		[DataMember(Order=15)] 
		public Role Role { get; set; }
		/// <summary>
		/// UserGroup holds one group and OtherGroups an array of further groups. Like every array
		/// and object member here, both stay null until assigned.
		/// </summary>
		[DataMember(Order=16)] 
		public UserGroup UserGroup { get; set; }
		[DataMember(Order=17)] 
		public UserGroup[] OtherGroups { get; set; }
		[DataMember(Order=18)] 
		public Person Person { get; set; }
		[DataMember(Order=19)] 
		public bool Deleted { get; set; }
		/// <summary>
		/// Lastlogin and Lastlogout are DateTime values that stay DateTime.MinValue when never set.
		/// </summary>
		[DataMember(Order=20)] 
		public DateTime Lastlogin { get; set; }
		[DataMember(Order=21)] 
		public DateTime Lastlogout { get; set; }
		[DataMember(Order=22)] 
		public int EjUserId { get; set; }
		[DataMember(Order=23)] 
		public string RequestSignature { get; set; }
		[DataMember(Order=24)] 
		public UserType Type { get; set; }
		[DataMember(Order=25)] 
		public bool IsPersonRetired { get; set; }
		[DataMember(Order=26)] 
		public bool IsOnTravel { get; set; }
		[DataMember(Order=27)] 
		public Credential[] Credentials { get; set; }
		[DataMember(Order=28)] 
		public string UserName { get; set; }
		[DataMember(Order=29)] 
		public MDOListItem[] TicketCategories { get; set; }
		[DataMember(Order=30)] 
		public string NickName { get; set; }
		[DataMember(Order=31)] 
		public bool WaitingForApproval { get; set; }
		/// <summary>
		/// This StringDictionary is not the one in System.Collections.Specialized, because that
		/// namespace is not imported here.
		/// </summary>
		[DataMember(Order=32)] 
		public StringDictionary ExtraFields { get; set; }
		[DataMember(Order=33)] 
		public StringDictionary CustomFields { get; set; }
		[DataMember(Order=34)] 
		public CustomCommand[] PostSaveCommands { get; set; }
	}
}
