namespace ZenreTix.Services87 {
	using System.Diagnostics.CodeAnalysis;
	using
#if NETFX_4_0
	System.ServiceModel.
#endif
	System.ComponentModel.Design;
	using System;
	using System.ServiceModel;
	using System.Xml.Serialization;

	/// <summary>
	/// An Agent defines an action that the user can perform on CRM entities.
	/// For instance, convert a quote to an order, or create a follow up activity
	/// for an activity you have just changed.  Agents are available from the Agent
	/// Service, and are connected with the Agents gui from the GUI Service
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface)]
	public class AgentAttribute : System.Attribute {
		
		private string _name = "";
		private string _description = "";
		
		public AgentAttribute(string name, string description) {
			this._name = name;
			this._description = description;
		}

		public virtual string Name {
			get {
				return this._name;
			}
		}
		
		public virtual string Description {
			get {
				return this._description;
			}
		}
	}
}


namespace ZenreTix.Services87 {
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ActivityFilter : Carrier {
		
		public ActivityFilter() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime FromDate { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime ToDate { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public SelectableMDOListItem[] AssociateList { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public SelectableMDOListItem[] GroupList { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public MDOListItem[] FutureDateList { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ActivityInformationListItem : Carrier {
		
		public ActivityInformationListItem() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.DateTime Date { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public ActivitySummary ActivityInformation { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class ActivitySummary : Carrier {
		
		public ActivitySummary() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int NumBusyActivities { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int NumFreeActivities { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int PercentageBusy { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class Address : Carrier {
		
		public Address() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public double Wgs84Latitude { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public double Wgs84Longitude { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public LocalizedField[][] LocalizedAddress { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public StructuredAddress Street { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public StructuredAddress Postal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string Formatted { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class AddressSyncData : Carrier {
		
		public AddressSyncData() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int AddressId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public AddressType AddressType { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string Address1 { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Address2 { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string Address3 { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string City { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string County { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string ZipCode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public double Latitude { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public double Longitude { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string FormattedAddress { get; set; }
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public class AlarmData : Carrier {
		
		public AlarmData() {
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int AppointmentId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.DateTime StartTime { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.DateTime EndDate { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.DateTime AlarmTime { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int PersonId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string PersonFullName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ContactName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int ProjectId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string ProjectName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string AppointmentText { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int SaleId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string SaleName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string Location { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public AppointmentType AppointmentType { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int ContactId { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public AssignmentStatus AssignmentStatus { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public InvitationStatus InvitationStatus { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public BookingType BookingType { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string FormalName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string TaskName { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public string ContactDepartment { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string ContactFullName { get; set; }
	}
}
