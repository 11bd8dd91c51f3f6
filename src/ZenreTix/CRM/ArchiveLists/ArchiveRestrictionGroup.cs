using System;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.ArchiveLists
{
	/// <summary>
	/// Restriction groups are used to categorize restrictions into named and ranked
	/// groups, each holding a set of restrictions.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]				
	public class ArchiveRestrictionGroup
	{
		private string _name;
		private string _description;
		private short _rank;
		private ArchiveRestrictionInfo[] _restrictions;

		/// <summary>
		/// Name of restriction group
		/// </summary>
		[DataMember]		
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Description/tooltip for restriction group
		/// </summary>
		[DataMember]		
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// The group which should be processed first in the filter
		/// </summary>
		[DataMember]
		public short Rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// The restrictions in this group.
		/// </summary>
		[DataMember]
		public ArchiveRestrictionInfo[] Restrictions
		{
			// The array is stored and returned as is, not copied. It stays null unless something
			// assigns it.
			get { return _restrictions; }
			set { _restrictions = value; }
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public ArchiveRestrictionGroup()
		{
		}
 
		/// <summary>
		/// Creates a new restriction group
		/// </summary>
		public ArchiveRestrictionGroup(string name)
		{
			_name = name;
		}
        
		/// <summary>
		/// Creates a new restriction group
		/// </summary>
		public ArchiveRestrictionGroup(string name, short rank) { _name = name; _rank = rank; }

		/// <summary>
		/// Useful for debugging purposes.
		/// </summary>
		public override string ToString()
		{
			// Prints, for example, "Contact: 2". A null name gives ": 2".
			return _name + ": " + _rank.ToString();
		}

		/// <summary>
		/// Convenient helper to ToString(), which is the same except you can add a prefix string.
		/// </summary>
		/// <param name="prefix">Prefix string to be added before result of ToString().</param>
		public string ToString(string prefix) { return prefix + ToString(); }
	}
}
