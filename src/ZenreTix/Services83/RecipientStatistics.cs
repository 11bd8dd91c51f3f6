/*
 * Counts recipients: a total; valid postal addresses, email addresses and fax numbers; and
 * recipients with no address or with no fax or email.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83
{
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	[System.SerializableAttribute()]
	public class RecipientStatistics : Carrier
	{
		/// <summary>
		/// These are independent ints, and nothing here makes the other counts add up to Total.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int Total { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ValidPostalAddresses { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int ValidEmailAddresses { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int ValidFaxNumbers { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int NoAddresses { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int NoFaxOrEmails { get; set; }
	}
}
