using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Used to define an email address.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class EMailAddress : Carrier
	{
		#region Constructor
		/// <summary>
		/// Intitilizes a new instance of <see cref="EMailAddress"/>
		/// </summary>
		public EMailAddress() { }
		#endregion

		/// <summary>
		/// Get/Set the contact id.
		/// </summary>
		[DataMember(Order = 10)]
		public int ContactId { get; set; }

		/// <summary>
		/// Get/Set the contact name.
		/// </summary>
		[DataMember(Order = 11)]
		public string ContactName { get; set; }

		/// <summary>
		/// Get/Set the person id.
		/// </summary>
		[DataMember(Order = 12)]
		public int PersonId { get; set; }

		/// <summary>
		/// Get/Set the person name.
		/// </summary>
		[DataMember(Order = 13)]
		public string PersonName { get; set; }

		/// <summary>
		/// Get/Set the associate id.
		/// </summary>
		[DataMember(Order = 14)]
		public int AssociateId { get; set; }

		/// <summary>
		/// Get/Set the email address.
		/// </summary>
		[DataMember(Order = 15)]
		public string Address { get; set; }

		/// <summary>
		/// Get/Set the email id.
		/// </summary>
		[DataMember(Order = 16)]
		public int EmailId { get; set; }

		/// <summary>
		/// Get or set from -> to duplicates.
		/// </summary>
		[DataMember(Order = 17)]
		public int[] DuplicatePersonIds { get; set; }

		/// <summary>
		/// Set the email address and set the name of the person.
		/// </summary>
		[DataMember(Order = 18)]
		public string Name { get; set; }
	}
}
