/*
 * Serializable data-contract record that bundles a named, ranked group with an array of
 * ArchiveRestrictionInfo items.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class ArchiveRestrictionGroup
	{
		public ArchiveRestrictionGroup()
		{
		}
		[DataMember(Order=0)]
		public string Name { get; set; }

		[DataMember(Order=1)]
		public string Description { get; set; }

		[DataMember(Order=2)]
		public short Rank { get; set; }

		/// <summary>
		/// Restrictions comes back null, not empty, when a payload omits it, because
		/// deserialization does not run the constructor.
		/// </summary>
		[DataMember(Order=3)]
		public ArchiveRestrictionInfo[] Restrictions { get; set; }

	}

}
