/*
 * Data-contract row for one credential user: Value, DisplayValue, a string array of column cells
 * and a CanCreatePerson flag. Columns is null if the payload omits it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class CredentialUser : Carrier
	{
		public CredentialUser()
		{
		}
		[DataMember(Order=10)]
		public string Value { get; set; }

		[DataMember(Order=11)]
		public string DisplayValue { get; set; }

		[DataMember(Order=12)]
		public string[] Columns { get; set; }

		[DataMember(Order=13)]
		public bool CanCreatePerson { get; set; }

	}

}
